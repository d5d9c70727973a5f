/*
 * Exposes the operations of a hosted ActiveX control as ordinary .NET methods on AxTorneVio, and
 * each method forwards one call to the object held in the shared field this.ocx. Every method
 * takes the same path. It first tests this.ocx for null. If the field is null, it throws
 * InvalidActiveXStateException naming the method with the MethodInvoke kind. Otherwise it calls
 * the member of the same name with the arguments unchanged and in the same order, and returns the
 * result untouched. No argument checks, type conversions or cached values exist at this layer, so
 * every call succeeds or fails according to the control and to whether this.ocx is set at the
 * moment of the call.
 */
namespace AxBriviTix {
    using System.Windows.Forms;
    
    
    public partial class AxTorneVio : AxHost {
        
        /// <summary>
        /// 调用OnInsertBeforeDBRows方法。
        /// </summary>
        public virtual bool OnInsertBeforeDBRows() {
            // Every method below repeats this guard. When this.ocx is null, the call stops here
            // before any argument reaches the control, so nothing is changed on it. Callers get
            // the same exception type whichever member they use, which lets one catch clause
            // around a batch of calls handle an unattached control.
            if ((this.ocx == null)) {
                // The first argument is a plain string literal, not derived from the method, so it
                // has to be kept equal to the method name by hand. If a method is renamed without
                // this string, the exception message names the old member. MethodInvoke marks the
                // failed access as a method call rather than a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnInsertBeforeDBRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool comes back exactly as the control returns it, and nothing here interprets
            // true or false. Failures the control reports as COM errors surface as exceptions from
            // this call, not as a false return.
            return this.ocx.OnInsertBeforeDBRows();
        }

        /// <summary>
        /// 调用IsCalculateCombinationInCells方法。
        /// </summary>
        public virtual bool IsCalculateCombinationInCells() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCalculateCombinationInCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the read side of the flag written by SetCalculateCombinationInCells below.
            // The wrapper keeps no copy of it, so each call asks the control again and sees any
            // change made from elsewhere.
            return this.ocx.IsCalculateCombinationInCells();
        }

        /// <summary>
        /// 调用SetCalculateCombinationInCells方法。
        /// </summary>
        public virtual void SetCalculateCombinationInCells(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCalculateCombinationInCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag passes through with no check. IsCalculateCombinationInCells above reads it
            // back through a separate call.
            this.ocx.SetCalculateCombinationInCells(bSet);
        }

        /// <summary>
        /// 调用GetMousePosX方法。
        /// </summary>
        public virtual int GetMousePosX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMousePosX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The X value is fetched alone. GetMousePosY below is a second, independent call, so
            // nothing at this layer reads both coordinates in a single step.
            return this.ocx.GetMousePosX();
        }

        /// <summary>
        /// 调用GetMousePosY方法。
        /// </summary>
        public virtual int GetMousePosY() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMousePosY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The Y counterpart of GetMousePosX. Callers that need a position pair make two trips
            // to the control, in whatever order they choose.
            return this.ocx.GetMousePosY();
        }

        /// <summary>
        /// 调用OnSetOracleSequence方法。
        /// </summary>
        public virtual void OnSetOracleSequence() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetOracleSequence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments and returns nothing. Apart from the null guard or an
            // exception raised by the call itself, the caller gets no sign here of what the
            // control did.
            this.ocx.OnSetOracleSequence();
        }

        /// <summary>
        /// 调用SetCellComboType1方法。
        /// </summary>
        public virtual bool SetCellComboType1(int row, int col, bool bCanEditText, bool bShowButton, bool bInputValue, string szListShowText, string szListValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellComboType1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All seven arguments go through in declared order. The text to show and the values
            // are two separate strings handed over as given, so any pairing between their entries
            // is left to the control. Row and col are not range-checked here.
            return this.ocx.SetCellComboType1(row, col, bCanEditText, bShowButton, bInputValue, szListShowText, szListValue);
        }

        /// <summary>
        /// 调用GetCellComboSelectedActualValue方法。
        /// </summary>
        public virtual string GetCellComboSelectedActualValue(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellComboSelectedActualValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is passed back as returned for the single cell at nRow and nCol. No
            // fallback value is substituted at this layer.
            return this.ocx.GetCellComboSelectedActualValue(nRow, nCol);
        }

        /// <summary>
        /// 调用EndEdit方法。
        /// </summary>
        public virtual void EndEdit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is a void call with no inputs. Calling it before a read such as
            // GetCellComboSelectedActualValue is a caller's choice, and this wrapper enforces no
            // order.
            this.ocx.EndEdit();
        }

        /// <summary>
        /// 调用SetDataRecordSet方法。
        /// </summary>
        public virtual void SetDataRecordSet(object pDataRecordSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDataRecordSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameter is typed object, so the compiler accepts any value here. Whether the
            // control can use what is passed is decided only when the call runs.
            this.ocx.SetDataRecordSet(pDataRecordSet);
        }

        /// <summary>
        /// 调用SetMainSubDataRecordSet方法。
        /// </summary>
        public virtual void SetMainSubDataRecordSet(object pMainDataRecordSet, object pSubDataRecordSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMainSubDataRecordSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two objects keep their positions, main first and sub second. Swapping the
            // arguments compiles without error because both are typed object.
            this.ocx.SetMainSubDataRecordSet(pMainDataRecordSet, pSubDataRecordSet);
        }

        /// <summary>
        /// 调用SetUseDataRecordSet方法。
        /// </summary>
        public virtual void SetUseDataRecordSet(bool bUsed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseDataRecordSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the flag travels here. Any data record set the control uses comes from the
            // separate SetDataRecordSet or SetMainSubDataRecordSet calls, and this wrapper does
            // not require any particular order among the three.
            this.ocx.SetUseDataRecordSet(bUsed);
        }

        /// <summary>
        /// 调用SetChartShowAxis方法。
        /// </summary>
        public virtual bool SetChartShowAxis(int lObjectHandle, bool bShowAxis) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartShowAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int handle is forwarded as a raw number. This wrapper neither looks it up nor
            // validates it, so the meaning of a wrong handle is decided by the control's bool
            // result.
            return this.ocx.SetChartShowAxis(lObjectHandle, bShowAxis);
        }

        /// <summary>
        /// 调用WriteToExcelFile1方法。
        /// </summary>
        public virtual bool WriteToExcelFile1(string szExcelFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteToExcelFile1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name is passed as given, with no path normalisation or existence check at
            // this layer. Success or failure is reported only through the returned bool or an
            // exception from the control.
            return this.ocx.WriteToExcelFile1(szExcelFileName);
        }

        /// <summary>
        /// 调用SetPasteType方法。
        /// </summary>
        public virtual void SetPasteType(short nPasteType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPasteType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameter is a short, so an int value needs an explicit cast. In an unchecked
            // context (short)40000 becomes 40000 − 65536 = −25536, which is the value the control
            // would then receive.
            this.ocx.SetPasteType(nPasteType);
        }

        /// <summary>
        /// 调用LoginWeb方法。
        /// </summary>
        public virtual bool LoginWeb(string szURL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoginWeb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string goes through unchanged and the bool result is the control's own. Nothing
            // here opens or checks the address.
            return this.ocx.LoginWeb(szURL);
        }

        /// <summary>
        /// 调用GetPrintZoomScale方法。
        /// </summary>
        public virtual double GetPrintZoomScale() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintZoomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the double stored by the control. SetPrintZoomScale further down writes
            // it, and neither wrapper limits the range.
            return this.ocx.GetPrintZoomScale();
        }

        /// <summary>
        /// 调用SetCellNotPrintText方法。
        /// </summary>
        public virtual bool SetCellNotPrintText(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bNotPrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellNotPrintText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The setter covers a rectangle given as start row, start column, end row and end
            // column. The matching reader IsCellNotPrintText takes one cell, so checking a whole
            // range means one read per cell.
            return this.ocx.SetCellNotPrintText(nStartRow, nStartCol, nEndRow, nEndCol, bNotPrint);
        }

        /// <summary>
        /// 调用IsCellNotPrintText方法。
        /// </summary>
        public virtual bool IsCellNotPrintText(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellNotPrintText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This reads the flag for one cell. The wrapper adds no span or range logic, so which
            // cell answers for a merged area is up to the control.
            return this.ocx.IsCellNotPrintText(nRow, nCol);
        }

        /// <summary>
        /// 调用IsSelectedCell方法。
        /// </summary>
        public virtual bool IsSelectedCell(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSelectedCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The selection test is asked of the control per cell on every call. No selection
            // state is held in this class.
            return this.ocx.IsSelectedCell(nRow, nCol);
        }

        /// <summary>
        /// 调用SetSelectedCursorBkColor方法。
        /// </summary>
        public virtual void SetSelectedCursorBkColor(int lBkColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectedCursorBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The colour is an int passed through unchanged. GetSelectedCursorBkColor below
            // returns the stored int, so a value written here reads back through that call.
            this.ocx.SetSelectedCursorBkColor(lBkColor);
        }

        /// <summary>
        /// 调用GetSelectedCursorBkColor方法。
        /// </summary>
        public virtual int GetSelectedCursorBkColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedCursorBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the reader for SetSelectedCursorBkColor above. It makes a fresh call each
            // time with no caching.
            return this.ocx.GetSelectedCursorBkColor();
        }

        /// <summary>
        /// 调用OnSetSelectedCursorBkColor方法。
        /// </summary>
        public virtual bool OnSetSelectedCursorBkColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetSelectedCursorBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has no arguments and returns the control's bool. It is kept separate from
            // SetSelectedCursorBkColor, which takes the colour value directly.
            return this.ocx.OnSetSelectedCursorBkColor();
        }

        /// <summary>
        /// 调用SetAfterCalculateScript方法。
        /// </summary>
        public virtual void SetAfterCalculateScript(string lpszScript, short cScriptType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAfterCalculateScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Script text and its short type travel together in one call. They are read back
            // separately through GetAfterCalculateScript and GetAfterCalculateScriptType, so a
            // reader sees the pair only by making both calls.
            this.ocx.SetAfterCalculateScript(lpszScript, cScriptType);
        }

        /// <summary>
        /// 调用GetAfterCalculateScript方法。
        /// </summary>
        public virtual string GetAfterCalculateScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAfterCalculateScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns only the script text. The type stored with it by
            // SetAfterCalculateScript comes from the next method.
            return this.ocx.GetAfterCalculateScript();
        }

        /// <summary>
        /// 调用GetAfterCalculateScriptType方法。
        /// </summary>
        public virtual short GetAfterCalculateScriptType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAfterCalculateScriptType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the short type that accompanies the script text, through a call
            // separate from the text itself.
            return this.ocx.GetAfterCalculateScriptType();
        }

        /// <summary>
        /// 调用OnSetAfterCalculateScript方法。
        /// </summary>
        public virtual bool OnSetAfterCalculateScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetAfterCalculateScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments. Unlike SetAfterCalculateScript, the caller supplies no text
            // or type here.
            return this.ocx.OnSetAfterCalculateScript();
        }

        /// <summary>
        /// 调用IsShowNoPrintButtonToolBar方法。
        /// </summary>
        public virtual bool IsShowNoPrintButtonToolBar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowNoPrintButtonToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This reads the toolbar flag that SetShowNoPrintButtonToolBar below writes, asking
            // the control each time.
            return this.ocx.IsShowNoPrintButtonToolBar();
        }

        /// <summary>
        /// 调用SetShowNoPrintButtonToolBar方法。
        /// </summary>
        public virtual void SetShowNoPrintButtonToolBar(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowNoPrintButtonToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is forwarded unchanged, and the value can be read back with
            // IsShowNoPrintButtonToolBar.
            this.ocx.SetShowNoPrintButtonToolBar(bSet);
        }

        /// <summary>
        /// 调用SetCellModifiedRunScript方法。
        /// </summary>
        public virtual bool SetCellModifiedRunScript(int nStartRow, int nStartCol, int nEndRow, int nEndCol, string lpszScript, short cScriptType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellModifiedRunScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The script and its type are assigned to a rectangle of cells in one call. They are
            // read back one cell at a time, text and type through two different getters below.
            return this.ocx.SetCellModifiedRunScript(nStartRow, nStartCol, nEndRow, nEndCol, lpszScript, cScriptType);
        }

        /// <summary>
        /// 调用GetCellModifiedRunScript方法。
        /// </summary>
        public virtual string GetCellModifiedRunScript(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellModifiedRunScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the script text for one cell. The type stored with it needs
            // GetCellModifiedRunScriptType.
            return this.ocx.GetCellModifiedRunScript(nRow, nCol);
        }

        /// <summary>
        /// 调用GetCellModifiedRunScriptType方法。
        /// </summary>
        public virtual short GetCellModifiedRunScriptType(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellModifiedRunScriptType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the per-cell short type that goes with GetCellModifiedRunScript. Each is a
            // separate call into the control.
            return this.ocx.GetCellModifiedRunScriptType(nRow, nCol);
        }

        /// <summary>
        /// 调用OnSetCellModifiedRunScript方法。
        /// </summary>
        public virtual bool OnSetCellModifiedRunScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellModifiedRunScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments and returns the control's bool. It differs from
            // SetCellModifiedRunScript, which needs range, script and type.
            return this.ocx.OnSetCellModifiedRunScript();
        }

        /// <summary>
        /// 调用SetCellCheckBoxCanNotEditText方法。
        /// </summary>
        public virtual bool SetCellCheckBoxCanNotEditText(int row, int col, bool bCanNotEditText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellCheckBoxCanNotEditText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This sets the flag on a single cell, not a range. GetCellCheckBoxCanNotEditText
            // below reads the same cell back.
            return this.ocx.SetCellCheckBoxCanNotEditText(row, col, bCanNotEditText);
        }

        /// <summary>
        /// 调用GetCellCheckBoxCanNotEditText方法。
        /// </summary>
        public virtual bool GetCellCheckBoxCanNotEditText(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellCheckBoxCanNotEditText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the per-cell read of the flag set by SetCellCheckBoxCanNotEditText, passed
            // back as the control returns it.
            return this.ocx.GetCellCheckBoxCanNotEditText(row, col);
        }

        /// <summary>
        /// 调用SetCellEditMaxInputNumber方法。
        /// </summary>
        public virtual bool SetCellEditMaxInputNumber(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nMaxInputNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellEditMaxInputNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The limit is a short applied to a whole rectangle. A caller with an int must cast
            // it, and in an unchecked context (short)40000 arrives as −25536, because no range
            // check happens here.
            return this.ocx.SetCellEditMaxInputNumber(nStartRow, nStartCol, nEndRow, nEndCol, nMaxInputNumber);
        }

        /// <summary>
        /// 调用GetCellEditMaxInputNumber方法。
        /// </summary>
        public virtual short GetCellEditMaxInputNumber(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellEditMaxInputNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This reads the short limit for one cell. The setter above writes ranges, so each
            // cell of a range is read separately.
            return this.ocx.GetCellEditMaxInputNumber(row, col);
        }

        /// <summary>
        /// 调用OnSetCellEditMaxInputNumber方法。
        /// </summary>
        public virtual bool OnSetCellEditMaxInputNumber() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellEditMaxInputNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has no arguments and returns the control's bool, unlike
            // SetCellEditMaxInputNumber, which takes the range and the limit.
            return this.ocx.OnSetCellEditMaxInputNumber();
        }

        /// <summary>
        /// 调用ShowMessageBox方法。
        /// </summary>
        public virtual void ShowMessageBox(string lpszMessage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The message text is passed as given and nothing is returned. The only outcome
            // visible at this layer is an exception.
            this.ocx.ShowMessageBox(lpszMessage);
        }

        /// <summary>
        /// 调用SetCellPopupTip方法。
        /// </summary>
        public virtual bool SetCellPopupTip(int nStartRow, int nStartCol, int nEndRow, int nEndCol, string lpszTip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellPopupTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The tip text is assigned to a rectangle in one call. GetCellPopupTip reads it back
            // per cell.
            return this.ocx.SetCellPopupTip(nStartRow, nStartCol, nEndRow, nEndCol, lpszTip);
        }

        /// <summary>
        /// 调用GetCellPopupTip方法。
        /// </summary>
        public virtual string GetCellPopupTip(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellPopupTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the tip string for one cell as the control holds it.
            return this.ocx.GetCellPopupTip(nRow, nCol);
        }

        /// <summary>
        /// 调用OnSetCellPopupTip方法。
        /// </summary>
        public virtual bool OnSetCellPopupTip() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellPopupTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments and returns the control's bool, separate from
            // SetCellPopupTip with its explicit range and text.
            return this.ocx.OnSetCellPopupTip();
        }

        /// <summary>
        /// 调用ShowPopupTip方法。
        /// </summary>
        public virtual void ShowPopupTip(string lpszPopupTip, short x, short y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPopupTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both coordinates are shorts, so values outside −32768 to 32767 cannot be passed
            // without an explicit cast. For example, (short)33000 arrives as 33000 − 65536 =
            // −32536.
            this.ocx.ShowPopupTip(lpszPopupTip, x, y);
        }

        /// <summary>
        /// 调用HidePopupTip方法。
        /// </summary>
        public virtual void HidePopupTip() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HidePopupTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the no-argument partner of ShowPopupTip above. The wrapper does not track
            // whether a tip is showing, so calling it again is simply forwarded.
            this.ocx.HidePopupTip();
        }

        /// <summary>
        /// 调用ClearCellStatDefine方法。
        /// </summary>
        public virtual bool ClearCellStatDefine(int nStartRow, int nStartCol, int nEndRow, int nEndCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearCellStatDefine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Clearing works on a rectangle. SetCellStatDefine and GetCellStatDefine below each
            // work on a single cell, so setting a block means one call per cell while clearing it
            // takes one.
            return this.ocx.ClearCellStatDefine(nStartRow, nStartCol, nEndRow, nEndCol);
        }

        /// <summary>
        /// 调用GetCellStatDefine方法。
        /// </summary>
        public virtual string GetCellStatDefine(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellStatDefine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the definition string for one cell as held by the control.
            return this.ocx.GetCellStatDefine(nRow, nCol);
        }

        /// <summary>
        /// 调用SetCellStatDefine方法。
        /// </summary>
        public virtual bool SetCellStatDefine(int nRow, int nCol, string lpszCellStatDefine) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellStatDefine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This sets the definition for one cell only. Undoing it across many cells is done
            // with ClearCellStatDefine's range form.
            return this.ocx.SetCellStatDefine(nRow, nCol, lpszCellStatDefine);
        }

        /// <summary>
        /// 调用GetCellLeftSpan方法。
        /// </summary>
        public virtual short GetCellLeftSpan(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellLeftSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The six span getters each take the same nRow and nCol and make their own call.
            // Reading all six for one cell means six separate trips to the control.
            return this.ocx.GetCellLeftSpan(nRow, nCol);
        }

        /// <summary>
        /// 调用GetCellRightSpan方法。
        /// </summary>
        public virtual short GetCellRightSpan(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellRightSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call returns a short for this cell on its own, with no combined span result at
            // this layer.
            return this.ocx.GetCellRightSpan(nRow, nCol);
        }

        /// <summary>
        /// 调用GetCellTopSpan方法。
        /// </summary>
        public virtual short GetCellTopSpan(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTopSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is a separate call from the other span getters, so values read in sequence come
            // from separate requests.
            return this.ocx.GetCellTopSpan(nRow, nCol);
        }

        /// <summary>
        /// 调用GetCellBottomSpan方法。
        /// </summary>
        public virtual short GetCellBottomSpan(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBottomSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the short as given by the control. No bounds are applied here.
            return this.ocx.GetCellBottomSpan(nRow, nCol);
        }

        /// <summary>
        /// 调用GetCellRowSpan方法。
        /// </summary>
        public virtual short GetCellRowSpan(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellRowSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like the others, this is a single call keyed by nRow and nCol.
            return this.ocx.GetCellRowSpan(nRow, nCol);
        }

        /// <summary>
        /// 调用GetCellColSpan方法。
        /// </summary>
        public virtual short GetCellColSpan(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellColSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the last of the six span reads, which follow the same pass-through pattern.
            return this.ocx.GetCellColSpan(nRow, nCol);
        }

        /// <summary>
        /// 调用GetSysGridLineColor方法。
        /// </summary>
        public virtual int GetSysGridLineColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSysGridLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The colour is returned as an int. GetSysGridLineType below is fetched by a separate
            // call.
            return this.ocx.GetSysGridLineColor();
        }

        /// <summary>
        /// 调用GetSysGridLineType方法。
        /// </summary>
        public virtual short GetSysGridLineType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSysGridLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns a short line type, read independently of the colour from
            // GetSysGridLineColor.
            return this.ocx.GetSysGridLineType();
        }

        /// <summary>
        /// 调用GenerateStatScript方法。
        /// </summary>
        public virtual bool GenerateStatScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GenerateStatScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments. The bool result is the only outcome visible here besides an
            // exception.
            return this.ocx.GenerateStatScript();
        }

        /// <summary>
        /// 调用SetPrintPageHorzCenter方法。
        /// </summary>
        public virtual void SetPrintPageHorzCenter(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPageHorzCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag goes through unchanged, and IsPrintPageHorzCenter below reads it back.
            this.ocx.SetPrintPageHorzCenter(bSet);
        }

        /// <summary>
        /// 调用IsPrintPageHorzCenter方法。
        /// </summary>
        public virtual bool IsPrintPageHorzCenter() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintPageHorzCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the read side of SetPrintPageHorzCenter, asking the control on each call.
            return this.ocx.IsPrintPageHorzCenter();
        }

        /// <summary>
        /// 调用ReplaceDatCollectionScript方法。
        /// </summary>
        public virtual short ReplaceDatCollectionScript(string szSourceStr, string szDestStr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceDatCollectionScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The source and destination strings keep their order, and swapping them compiles. The
            // short result is returned as the control gives it and is not interpreted here.
            return this.ocx.ReplaceDatCollectionScript(szSourceStr, szDestStr);
        }

        /// <summary>
        /// 调用SetDataCollectionFetchDataMode方法。
        /// </summary>
        public virtual void SetDataCollectionFetchDataMode(string szMode, short nFetchDataMode, short nDataCollectioIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDataCollectionFetchDataMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three arguments pass through in order: a string, then two shorts. An int index has
            // to be cast to short before the call.
            this.ocx.SetDataCollectionFetchDataMode(szMode, nFetchDataMode, nDataCollectioIndex);
        }

        /// <summary>
        /// 调用SetPrintCopyNums方法。
        /// </summary>
        public virtual void SetPrintCopyNums(short nPrintCopyNums) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintCopyNums", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The copy count is a short with no lower or upper bound applied here. Zero or a
            // negative value is forwarded as is.
            this.ocx.SetPrintCopyNums(nPrintCopyNums);
        }

        /// <summary>
        /// 调用OnFileNew方法。
        /// </summary>
        public virtual bool OnFileNew() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnFileNew", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has no arguments and returns the control's bool unchanged.
            return this.ocx.OnFileNew();
        }

        /// <summary>
        /// 调用SetCellScript方法。
        /// </summary>
        public virtual bool SetCellScript(int row, int col, string szScript, short nScriptType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Script text and a short type are set for one cell. GetCellScript returns only the
            // text, so the type passed here is not part of that result.
            return this.ocx.SetCellScript(row, col, szScript, nScriptType);
        }

        /// <summary>
        /// 调用GetCellScript方法。
        /// </summary>
        public virtual string GetCellScript(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the script text for one cell, without the type that SetCellScript
            // stored with it.
            return this.ocx.GetCellScript(row, col);
        }

        /// <summary>
        /// 调用OnSetCellScript方法。
        /// </summary>
        public virtual bool OnSetCellScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments, unlike SetCellScript, which needs cell, text and type.
            return this.ocx.OnSetCellScript();
        }

        /// <summary>
        /// 调用OpenURL方法。
        /// </summary>
        public virtual void OpenURL(string szURL, bool bOpenNewWindow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The address and the window flag are passed unchanged. Nothing is returned, so
            // success cannot be seen at this layer.
            this.ocx.OpenURL(szURL, bOpenNewWindow);
        }

        /// <summary>
        /// 调用SetPageOrder方法。
        /// </summary>
        public virtual bool SetPageOrder(int nPageOrder) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The setter takes an int and returns a bool from the control. GetPageOrder below
            // returns the int value itself.
            return this.ocx.SetPageOrder(nPageOrder);
        }

        /// <summary>
        /// 调用GetPageOrder方法。
        /// </summary>
        public virtual int GetPageOrder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This reads the int written through SetPageOrder, asking the control each time.
            return this.ocx.GetPageOrder();
        }

        /// <summary>
        /// 调用GetSheetName方法。
        /// </summary>
        public virtual string GetSheetName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the name string from the control with no default substituted here.
            return this.ocx.GetSheetName();
        }

        /// <summary>
        /// 调用OnFindReplace方法。
        /// </summary>
        public virtual bool OnFindReplace() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnFindReplace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes no arguments, unlike FindReplace below, which carries every search option
            // as an argument.
            return this.ocx.OnFindReplace();
        }

        /// <summary>
        /// 调用FindReplace方法。
        /// </summary>
        public virtual bool FindReplace(bool bSearchEntireCells, bool bSearchBackwards, bool bMatchCase, string strSearchFor, string strReplaceWith, string strSearchRange, short nSearchIn, short nSearchDirection, short nReplaceFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindReplace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The nine arguments go through in this exact order: three flags, three strings and
            // three shorts. Reordering any of them still compiles as long as the types line up, so
            // changes need care at each call site.
            return this.ocx.FindReplace(bSearchEntireCells, bSearchBackwards, bMatchCase, strSearchFor, strReplaceWith, strSearchRange, nSearchIn, nSearchDirection, nReplaceFlag);
        }

        /// <summary>
        /// 调用ReadStatDataFromString方法。
        /// </summary>
        public virtual void ReadStatDataFromString(string szData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadStatDataFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is handed over whole. Any parsing is done by the control, and nothing is
            // returned to signal success.
            this.ocx.ReadStatDataFromString(szData);
        }

        /// <summary>
        /// 调用SetPrintZoomScale方法。
        /// </summary>
        public virtual void SetPrintZoomScale(double dPrintScale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintZoomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double is forwarded unchanged with no range limit. GetPrintZoomScale near the
            // top reads it back.
            this.ocx.SetPrintZoomScale(dPrintScale);
        }

        /// <summary>
        /// 调用SetCellShrinkFontSizeToFitCell方法。
        /// </summary>
        public virtual bool SetCellShrinkFontSizeToFitCell(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShrinkFontSizeToFitCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This applies the flag to a rectangle of cells. IsCellShrinkFontSizeToFitCell reads
            // it one cell at a time.
            return this.ocx.SetCellShrinkFontSizeToFitCell(nStartRow, nStartCol, nEndRow, nEndCol, bSet);
        }

        /// <summary>
        /// 调用OnSetCellShrinkFontSizeToFitCell方法。
        /// </summary>
        public virtual bool OnSetCellShrinkFontSizeToFitCell(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellShrinkFontSizeToFitCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes only the flag, with no range. The caller does not specify which cells it
            // concerns.
            return this.ocx.OnSetCellShrinkFontSizeToFitCell(bSet);
        }

        /// <summary>
        /// 调用IsCellShrinkFontSizeToFitCell方法。
        /// </summary>
        public virtual bool IsCellShrinkFontSizeToFitCell(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellShrinkFontSizeToFitCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the per-cell reader for the flag set over ranges by
            // SetCellShrinkFontSizeToFitCell.
            return this.ocx.IsCellShrinkFontSizeToFitCell(nRow, nCol);
        }

        /// <summary>
        /// 调用OnCellDataDefineWizard方法。
        /// </summary>
        public virtual bool OnCellDataDefineWizard(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnCellDataDefineWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short index is forwarded unchanged with no range check. The bool result comes
            // from the control.
            return this.ocx.OnCellDataDefineWizard(nIndex);
        }

        /// <summary>
        /// 调用SetCellDataDefine方法。
        /// </summary>
        public virtual bool SetCellDataDefine(int nStartRow, int nStartCol, int nEndRow, int nEndCol, string strProperty) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellDataDefine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The property string applies to a rectangle and is passed without parsing or
            // validation at this layer.
            return this.ocx.SetCellDataDefine(nStartRow, nStartCol, nEndRow, nEndCol, strProperty);
        }

        /// <summary>
        /// 调用SetStatScript1方法。
        /// </summary>
        public virtual void SetStatScript1(string lpszStatScript) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStatScript1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is a single-string, void call, so the control's handling of the text cannot be
            // seen here except through an exception.
            this.ocx.SetStatScript1(lpszStatScript);
        }

        /// <summary>
        /// 调用SetCellValue方法。
        /// </summary>
        public virtual bool SetCellValue(int row, int col, string cellValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cell value is passed as a string whatever it represents. Converting numbers to
            // text is the caller's job before this call.
            return this.ocx.SetCellValue(row, col, cellValue);
        }

        /// <summary>
        /// 调用Calculate方法。
        /// </summary>
        public virtual bool Calculate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Calculate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has no arguments and returns the control's bool. Values set through
            // SetCellValue above reach the control before this call only if the caller orders the
            // calls that way.
            return this.ocx.Calculate();
        }
    }
}
