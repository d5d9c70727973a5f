/*
 * Exposes the methods of the hosted ActiveX control as ordinary .NET members of the AxTorneVio
 * AxHost wrapper. Every method follows one pattern. It checks that the ocx field is set and throws
 * InvalidActiveXStateException naming itself if it is not. Otherwise it forwards its arguments and
 * returns the control's result as is. Nothing here keeps state, checks a range or converts a
 * value, so the meaning of every row, handle, flag and code is up to the control. Because the
 * class derives from a Windows Forms control, calls belong on the thread that created it.
 */
namespace AxBriviTix {
    
    
    public partial class AxTorneVio : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Virtual, like every wrapper in this class, so a subclass can override a call and add its
        /// own checks around the forwarded call. An override that does not call base has to guard
        /// against a null ocx itself.
        /// </summary>
        public virtual bool IsCellShape3D(int nRow, int nCol) {
            if ((this.ocx == null)) {
                // The null check turns a call made while no ActiveX object is attached into
                // InvalidActiveXStateException; without it, the next line would raise a bare
                // NullReferenceException. The string literal names the method in the exception, so
                // it must be kept in step if the method is renamed. MethodInvoke marks the failure
                // as a method call rather than a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellShape3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's bool is returned unchanged. nRow and nCol are not range-checked here,
            // so an out-of-range cell such as (-1, 0) reaches the control, and the control's own
            // handling decides the result.
            return this.ocx.IsCellShape3D(nRow, nCol);
        }
        
        /// <summary>
        /// The string comes straight from the control and is neither split nor trimmed here, so
        /// whatever format the control uses for several names is passed on to the caller to parse.
        /// </summary>
        public virtual string GetDisplayFontNames() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayFontNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayFontNames();
        }
        
        /// <summary>
        /// This wrapper caches nothing, so each call asks the control afresh. It does not report
        /// what SetBackgroundImage or DeleteBackgroundImage on this class last did.
        /// </summary>
        public virtual bool IsHaveBackgroundImage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHaveBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsHaveBackgroundImage();
        }
        
        /// <summary>
        /// szFileName is passed on without a null or existence check. A bad path is therefore not
        /// caught here; the caller learns of it from the control, through the bool result or any
        /// error the COM call raises.
        /// </summary>
        public virtual bool SetBackgroundImage(string szFileName, bool bOriginalSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBackgroundImage(szFileName, bOriginalSize);
        }
        
        /// <summary>
        /// Takes only the sizing flag and no file name, so any choice of file is left to the
        /// control. The caller waits here until the control hands back its bool.
        /// </summary>
        public virtual bool OnInsertBackgroundImage(bool bOriginalSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnInsertBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnInsertBackgroundImage(bOriginalSize);
        }
        
        /// <summary>
        /// A void forwarder that gives the caller no result. To confirm the setting, call
        /// IsPrintFormBackground afterwards, which reads the value back from the control.
        /// </summary>
        public virtual void SetPrintFormBackground(bool bPrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintFormBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintFormBackground(bPrint);
        }
        
        public virtual bool IsPrintFormBackground() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintFormBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintFormBackground();
        }
        
        /// <summary>
        /// Sends the same kind of bOriginalSize flag that SetBackgroundImage and
        /// OnInsertBackgroundImage take, but on its own, with no file name and no result returned.
        /// </summary>
        public virtual void SetBackgroundImageSize(bool bOriginalSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackgroundImageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBackgroundImageSize(bOriginalSize);
        }
        
        /// <summary>
        /// Returns a short as the control defines it. Widening it to int at the call site loses
        /// nothing, but what each value means is set by the control.
        /// </summary>
        public virtual short GetCellDigitShowStyle(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellDigitShowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDigitShowStyle(nRow, nCol);
        }
        
        public virtual bool IsCellCombiNation(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellCombiNation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellCombiNation(nRow, nCol);
        }
        
        /// <summary>
        /// pos is a third int passed unchanged, and which values select which edge is fixed by the
        /// control. GetCellBorderColor takes the same row, col and pos triple, so code that reads
        /// both can pass identical arguments to each.
        /// </summary>
        public virtual int GetCellBorder(int row, int col, int pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBorder(row, col, pos);
        }
        
        public virtual bool IsCellTextHide(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellTextHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellTextHide(row, col);
        }
        
        public virtual bool IsCellProtect(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellProtect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellProtect(row, col);
        }
        
        /// <summary>
        /// The range is given as two corners plus the flag, and the corners are not reordered here.
        /// A call with start row 5 and end row 2 reaches the control as exactly 5 and 2, so the
        /// control alone decides how a reversed range behaves.
        /// </summary>
        public virtual bool SetCellAutoWrap(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellAutoWrap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellAutoWrap(nStartRow, nStartCol, nEndRow, nEndCol, bSet);
        }
        
        public virtual bool IsCellAutoWrap(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellAutoWrap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellAutoWrap(nRow, nCol);
        }
        
        /// <summary>
        /// Returns nothing to the caller. The string is sent on as given, including null or empty
        /// values, with no check in this class.
        /// </summary>
        public virtual void SetFuncStringNormalResult(string szValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFuncStringNormalResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFuncStringNormalResult(szValue);
        }
        
        /// <summary>
        /// The four ref ints are slots that the control fills. Because they are ref rather than
        /// out, C# requires the caller to assign each variable before the call, even though the
        /// control is the one expected to write them.
        /// </summary>
        public virtual bool GetCellCombiNation(int nRow, int nCol, ref int startCombiRow, ref int startCombiCol, ref int nCombiRows, ref int nCombiCols) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellCombiNation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref arguments go straight into the ocx call. Whatever the control writes is in
            // the caller's variables when this call returns, so check the bool before using them.
            return this.ocx.GetCellCombiNation(nRow, nCol, ref startCombiRow, ref startCombiCol, ref nCombiRows, ref nCombiCols);
        }
        
        /// <summary>
        /// Same shape as GetCellCombiNation, but each slot is a ref object. The caller must pass
        /// object variables, for example object r = 0;, and cast or convert them after the call,
        /// since nothing here unboxes them. The type that comes back is whatever the control
        /// writes, not necessarily the type that was passed in.
        /// </summary>
        public virtual bool GetCellCombiNationWeb(int nRow, int nCol, ref object startCombiRow, ref object startCombiCol, ref object nCombiRows, ref object nCombiCols) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellCombiNationWeb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCombiNationWeb(nRow, nCol, ref startCombiRow, ref startCombiCol, ref nCombiRows, ref nCombiCols);
        }
        
        public virtual void SetRowAutoSize(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowAutoSize(bSet);
        }
        
        /// <summary>
        /// The row range and the flag are passed as given. No check that nStartRow is less than or
        /// equal to nEndRow is made here.
        /// </summary>
        public virtual bool AutoSizeRow(int nStartRow, int nEndRow, bool bAutoAllSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSizeRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoSizeRow(nStartRow, nEndRow, bAutoAllSize);
        }
        
        /// <summary>
        /// The add and delete calls for row breaks, and the column pair below, are separate
        /// forwards. No list of breaks is recorded in this class, so which breaks exist can only be
        /// learned from the control.
        /// </summary>
        public virtual bool AddRowPageBreak(int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRowPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddRowPageBreak(row);
        }
        
        public virtual bool DeleteRowPageBreak(int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteRowPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteRowPageBreak(row);
        }
        
        public virtual bool AddColPageBreak(int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddColPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddColPageBreak(col);
        }
        
        public virtual bool DeleteColPageBreak(int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteColPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteColPageBreak(col);
        }
        
        public virtual bool IsRowAutoSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRowAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRowAutoSize();
        }
        
        /// <summary>
        /// Takes no arguments, so no file name is supplied from .NET; any choice of file happens
        /// inside the control. The caller waits until the control returns its bool.
        /// </summary>
        public virtual bool OnOpenXMLFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnOpenXMLFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnOpenXMLFile();
        }
        
        public virtual bool OnSaveXMLFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSaveXMLFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSaveXMLFile();
        }
        
        /// <summary>
        /// The two cells are given as row1, col1, row2, col2, not as both rows and then both
        /// columns. To compare cells (3, 4) and (3, 5), pass 3, 4, 3, 5; swapping the middle two
        /// would ask about (3, 3) and (4, 5) instead.
        /// </summary>
        public virtual bool IsSameCombiNationCell(int nRow1, int nCol1, int nRow2, int nCol2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSameCombiNationCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSameCombiNationCell(nRow1, nCol1, nRow2, nCol2);
        }
        
        public virtual bool OnSetCellDateTimeType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellDateTimeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellDateTimeType();
        }
        
        public virtual bool OnSetCellComboType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellComboType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellComboType();
        }
        
        /// <summary>
        /// Returns the colour as a plain int, the same type GetRGBValue and GetColor return.
        /// Nothing here converts it to System.Drawing.Color, so any such conversion is the caller's
        /// job.
        /// </summary>
        public virtual int GetCellBorderColor(int row, int col, int pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBorderColor(row, col, pos);
        }
        
        public virtual bool OnOpenExcelFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnOpenExcelFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnOpenExcelFile();
        }
        
        /// <summary>
        /// Returns the control's int unchanged. Nothing ties it, or GetFormWidth below, to this
        /// wrapper's own Height and Width properties, and no unit conversion happens here.
        /// </summary>
        public virtual int GetFormHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFormHeight();
        }
        
        public virtual int GetFormWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFormWidth();
        }
        
        public virtual bool PrintFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintFile();
        }
        
        /// <summary>
        /// szURL is neither checked nor fetched here; it and the other four arguments go to the
        /// control as given. The calling thread waits until the control returns its bool, however
        /// long the control takes.
        /// </summary>
        public virtual bool ReadHttpImageFile(string szURL, int nRow, int nCol, bool bPositionInCell, bool bOriginalSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpImageFile(szURL, nRow, nCol, bPositionInCell, bOriginalSize);
        }
        
        /// <summary>
        /// ImportXMLCellData and ReadHttpXMLCellData take the same arguments after the source
        /// string. Code that switches between a file name and a URL changes only the method called
        /// and its first argument. lAutoInsertRows is an int, not a bool, so its meaning is
        /// whatever the control gives each number.
        /// </summary>
        public virtual bool ImportXMLCellData(string szFileName, int startRow, int startCol, int lAutoInsertRows) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportXMLCellData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportXMLCellData(szFileName, startRow, startCol, lAutoInsertRows);
        }
        
        public virtual bool ReadHttpXMLCellData(string szURL, int startRow, int startCol, int lAutoInsertRows) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpXMLCellData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpXMLCellData(szURL, startRow, startCol, lAutoInsertRows);
        }
        
        public virtual bool DeleteBackgroundImage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteBackgroundImage();
        }
        
        public virtual bool DeleteCellImage(int nStartRow, int nStartCol, int nEndRow, int nEndCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCellImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteCellImage(nStartRow, nStartCol, nEndRow, nEndCol);
        }
        
        /// <summary>
        /// Sends one int for a whole rectangle, while GetCellUserValue reads a single cell. Nothing
        /// is cached here, so after setting 7 on rows 1 to 3 of column 1, a read of cell (2, 1)
        /// asks the control again rather than this class.
        /// </summary>
        public virtual bool SetCellUserValue(int nStartRow, int nStartCol, int nEndRow, int nEndCol, int lValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellUserValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellUserValue(nStartRow, nStartCol, nEndRow, nEndCol, lValue);
        }
        
        public virtual int GetCellUserValue(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellUserValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellUserValue(nRow, nCol);
        }
        
        public virtual bool OnSetCellUserValue() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellUserValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellUserValue();
        }
        
        /// <summary>
        /// nPaperSize, and nPrintOrient below, are raw ints with no enum or range check here. A
        /// value the control does not accept shows up only through its bool result or any COM
        /// error.
        /// </summary>
        public virtual bool SetPrintPaperSize(int nPaperSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPrintPaperSize(nPaperSize);
        }
        
        public virtual int GetPrintPaperSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrintPaperSize();
        }
        
        public virtual bool SetPrintOrient(int nPrintOrient) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintOrient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPrintOrient(nPrintOrient);
        }
        
        public virtual int GetPrintOrient() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintOrient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrintOrient();
        }
        
        /// <summary>
        /// The printer name is sent as given and is not remembered in this class. GetPrinterName
        /// asks the control again.
        /// </summary>
        public virtual bool SetPrinterName(string lpszPrinterName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPrinterName(lpszPrinterName);
        }
        
        public virtual string GetPrinterName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrinterName();
        }
        
        public virtual int GetCellSlashColor(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellSlashColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellSlashColor(row, col);
        }
        
        public virtual void SetProtectFormShowCursor(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProtectFormShowCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProtectFormShowCursor(bSet);
        }
        
        public virtual bool GetProtectFormShowCursor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProtectFormShowCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetProtectFormShowCursor();
        }
        
        /// <summary>
        /// The script text and nScriptType go to the control untouched. Nothing here parses,
        /// escapes or checks the script, and the short type value selects nothing in this class;
        /// all interpretation happens in the control.
        /// </summary>
        public virtual bool RunScript(string szScript, short nScriptType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RunScript(szScript, nScriptType);
        }
        
        public virtual bool OnRunScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnRunScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnRunScript();
        }
        
        public virtual void DeleteAllPopupMenu() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllPopupMenu();
        }
        
        /// <summary>
        /// No menu list is kept in this class. Each call sends one entry's name, script, type and
        /// checked flag to the control, so the entries exist only in the control.
        /// </summary>
        public virtual bool AddPopupMenu(string lpszMenuName, string lpszScript, short nMenuType, bool bChecked) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddPopupMenu(lpszMenuName, lpszScript, nMenuType, bChecked);
        }
        
        public virtual void SetShowPopupMenu(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowPopupMenu(bShow);
        }
        
        public virtual bool GetShowPopupMenu() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShowPopupMenu();
        }
        
        /// <summary>
        /// The form-load and init script pairs forward strings in both directions. The getters read
        /// the control's copy, not a field of this class.
        /// </summary>
        public virtual void SetFormLoadScript(string lpszScript) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormLoadScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFormLoadScript(lpszScript);
        }
        
        public virtual string GetFormLoadScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormLoadScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFormLoadScript();
        }
        
        public virtual void SetInitScript(string lpszScript) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInitScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInitScript(lpszScript);
        }
        
        public virtual string GetInitScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInitScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInitScript();
        }
        
        /// <summary>
        /// The flag and the tip text are sent by separate calls that share no state here, and
        /// nothing in this class requires one to be made before the other.
        /// </summary>
        public virtual void SetOnlyShowTipMessage(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnlyShowTipMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOnlyShowTipMessage(bSet);
        }
        
        public virtual void SetTipMessage(string lpszTip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTipMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTipMessage(lpszTip);
        }
        
        public virtual bool GetOnlyShowTipMessage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOnlyShowTipMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOnlyShowTipMessage();
        }
        
        public virtual bool SetCellComplexType(int nStartRow, int nStartCol, int nEndRow, int nEndCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellComplexType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellComplexType(nStartRow, nStartCol, nEndRow, nEndCol);
        }
        
        /// <summary>
        /// The ADO flag pair and the ADO_ methods below share no state in this class. Every ADO_
        /// call that works on an open source takes the int lDBHandle as an argument, and the caller
        /// has to keep that value between calls.
        /// </summary>
        public virtual bool IsDatabaseUseAdo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDatabaseUseAdo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDatabaseUseAdo();
        }
        
        public virtual void SetDatabaseUseAdo(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDatabaseUseAdo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDatabaseUseAdo(bSet);
        }
        
        /// <summary>
        /// The int from the control is handed back without being stored, so losing it leaves this
        /// class with no way to recover it.
        /// </summary>
        public virtual int ADO_Open(string lpszConnectString) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_Open(lpszConnectString);
        }
        
        /// <summary>
        /// lpszSQL is sent exactly as given, and no parameter binding or quoting happens here.
        /// nOption is a short whose meaning is set by the control.
        /// </summary>
        public virtual bool ADO_RSOpen(int lDBHandle, string lpszSQL, short nOption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_RSOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_RSOpen(lDBHandle, lpszSQL, nOption);
        }
        
        public virtual int ADO_GetRecordCount(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_GetRecordCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_GetRecordCount(lDBHandle);
        }
        
        public virtual int ADO_GetFieldCount(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_GetFieldCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_GetFieldCount(lDBHandle);
        }
        
        /// <summary>
        /// Each cursor call takes the handle again. A loop over records therefore has to pass the
        /// same lDBHandle to every ADO_IsEof, ADO_MoveNext and related call it makes.
        /// </summary>
        public virtual bool ADO_IsEof(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_IsEof", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_IsEof(lDBHandle);
        }
        
        public virtual bool ADO_IsBof(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_IsBof", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_IsBof(lDBHandle);
        }
        
        public virtual bool ADO_MoveFirst(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_MoveFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_MoveFirst(lDBHandle);
        }
        
        public virtual bool ADO_MoveNext(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_MoveNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_MoveNext(lDBHandle);
        }
        
        public virtual bool ADO_MovePrevious(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_MovePrevious", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_MovePrevious(lDBHandle);
        }
        
        /// <summary>
        /// The field is chosen by a name string passed unchanged, so a misspelt field name is not
        /// caught in this class.
        /// </summary>
        public virtual bool ADO_IsFieldNull1(int lDBHandle, string lpFieldName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ADO_IsFieldNull1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_IsFieldNull1(lDBHandle, lpFieldName);
        }
        
        /// <summary>
        /// The three components are shorts, so a value such as 300 or -1 compiles and reaches the
        /// control unchanged. No clamping or packing happens here; the returned int comes entirely
        /// from the control.
        /// </summary>
        public virtual int GetRGBValue(short redValue, short greenValue, short blueValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGBValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRGBValue(redValue, greenValue, blueValue);
        }
        
        /// <summary>
        /// nColorIndex is passed without a bounds check, so an index of -1 or 1000 reaches the
        /// control as is.
        /// </summary>
        public virtual int GetColor(short nColorIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColor(nColorIndex);
        }
        
        /// <summary>
        /// Takes a single cell rather than a rectangle, unlike SetCellComplexType and
        /// SetCellAutoWrap, so setting many cells needs one call per cell.
        /// </summary>
        public virtual bool SetCellCheckBoxType(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellCheckBoxType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellCheckBoxType(row, col);
        }
        
        public virtual bool SetCellURLType(int row, int col, string strURL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellURLType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellURLType(row, col, strURL);
        }
        
        /// <summary>
        /// Returns a short code from the control, while setters such as SetCellCheckBoxType and
        /// SetCellURLType return only bool. This is the call that reads a cell's type back as a
        /// number.
        /// </summary>
        public virtual short GetCellType(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellType(row, col);
        }
    }
}
