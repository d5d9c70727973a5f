/*
 * Passes calls from managed code through to the ActiveX object held in the ocx field of this
 * AxHost subclass. Every method here follows one pattern. It tests ocx for null, and if ocx is
 * null it throws AxHost.InvalidActiveXStateException with the method's own name and
 * ActiveXInvokeKind.MethodInvoke. Otherwise it passes each argument unchanged to the member of ocx
 * with the same name and returns that member's result. Nothing in this file keeps state, so the
 * paired Is/Set and Get/Set methods read and write only through ocx. The only call order these
 * methods need is that ocx be non-null before any of them runs.
 */
namespace AxBriviTix
{
    public partial class AxTorneVio : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Returns the count directly from ocx. Because the return type is short, the value can
        /// never exceed 32767, and nothing here adds to it, clamps it or checks it.
        /// </summary>
        public virtual short GetPrimaryKeyCount() {
            // This null test guards every method in the class. Without it, the forwarding line
            // would fail with a NullReferenceException instead of the AxHost exception, and that
            // exception would not say which call was made while ocx was unset.
            if ((this.ocx == null)) {
                // The string argument is the method's own name, so the exception reports exactly
                // which call failed. MethodInvoke marks this as a method call rather than a
                // property get or set, and each method in the class passes these two values in the
                // same way.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrimaryKeyCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrimaryKeyCount();
        }

        /// <summary>
        /// nIndex is forwarded without a range check. An index equal to or greater than the value
        /// from GetPrimaryKeyCount() still reaches ocx unchanged, and the bool from ocx is returned
        /// as it is.
        /// </summary>
        public virtual bool DeletePrimaryKey(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePrimaryKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This line is reached only when ocx is non-null. The call's result is returned
            // directly, with no wrapping or translation of failure values.
            return this.ocx.DeletePrimaryKey(nIndex);
        }

        /// <summary>
        /// Works the same way as DeletePrimaryKey. The short index goes to ocx untouched, and the
        /// bool from ocx comes back unchanged.
        /// </summary>
        public virtual bool DeleteOracleSequence(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteOracleSequence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteOracleSequence(nIndex);
        }

        /// <summary>
        /// nRowState is a short, so a caller holding an int must cast it. An unchecked cast wraps:
        /// for example, (short)40000 gives -25536, and ocx then receives -25536 with no warning
        /// from this wrapper.
        /// </summary>
        public virtual bool SetMainRowState(short nRowState) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMainRowState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMainRowState(nRowState);
        }

        /// <summary>
        /// The row is an int and the state is a short, like SetMainRowState with a row added. This
        /// method checks neither value, so a negative row or an out-of-range state reaches ocx
        /// unchanged.
        /// </summary>
        public virtual bool SetSubRowState(int nRow, short nRowState) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubRowState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSubRowState(nRow, nRowState);
        }

        /// <summary>
        /// Takes no arguments. The bool comes straight from ocx, and nothing here adds, commits or
        /// tracks a record.
        /// </summary>
        public virtual bool AddNewRecord() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddNewRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddNewRecord();
        }

        /// <summary>
        /// Setter paired with GetInputContentType. This class keeps no copy of nContentType, so the
        /// getter asks ocx for the value instead of echoing what was last passed here.
        /// </summary>
        public virtual void SetInputContentType(short nContentType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInputContentType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInputContentType(nContentType);
        }

        /// <summary>
        /// Reads the value through ocx on every call. Nothing in this file caches it between calls.
        /// </summary>
        public virtual short GetInputContentType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInputContentType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInputContentType();
        }

        /// <summary>
        /// Output counterpart of SetInputContentType. The short value is passed through the same
        /// way, and nothing here stores it.
        /// </summary>
        public virtual void SetOutputContentType(short nContentType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOutputContentType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOutputContentType(nContentType);
        }

        /// <summary>
        /// Like GetInputContentType, this reads the value fresh from ocx each time. Two calls can
        /// return different values if ocx changes in between.
        /// </summary>
        public virtual short GetOutputContentType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOutputContentType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOutputContentType();
        }

        /// <summary>
        /// Selects the data source by a short index. This method returns void, so it cannot report
        /// failure through a return value, unlike SetStatDataSource1, which returns ocx's bool.
        /// </summary>
        public virtual void SetStatDataSource(string szDataSource, short nFlag, short nDataSourceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStatDataSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStatDataSource(szDataSource, nFlag, nDataSourceIndex);
        }

        /// <summary>
        /// Variant that names the data source with szDataSourceName instead of a numeric index. It
        /// shares the szDataSource and nFlag arguments with SetStatDataSource and returns whatever
        /// bool ocx gives back.
        /// </summary>
        public virtual bool SetStatDataSource1(string szDataSource, short nFlag, string szDataSourceName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStatDataSource1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetStatDataSource1(szDataSource, nFlag, szDataSourceName);
        }

        /// <summary>
        /// Forwards the bool flag as given. A later read of it, if there is one, has to go through
        /// ocx, because nothing here records it.
        /// </summary>
        public virtual void SetCanEndEdit(bool bCanEndEdit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCanEndEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCanEndEdit(bCanEndEdit);
        }

        /// <summary>
        /// Takes no arguments. The bool from ocx is returned unchanged.
        /// </summary>
        public virtual bool OnSetBeforeEndEditScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetBeforeEndEditScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetBeforeEndEditScript();
        }

        /// <summary>
        /// Both strings go to ocx exactly as given. Nothing here filters a null or empty string
        /// before the call.
        /// </summary>
        public virtual bool FindCriteriaString(string szSource, string szCriteriaString) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindCriteriaString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindCriteriaString(szSource, szCriteriaString);
        }

        /// <summary>
        /// nRow and nCol choose the cell, and bJScript is forwarded alongside the script text. No
        /// step here parses, trims or validates lpszScript.
        /// </summary>
        public virtual bool SetBeforeEndEditScript(int nRow, int nCol, string lpszScript, bool bJScript) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBeforeEndEditScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBeforeEndEditScript(nRow, nCol, lpszScript, bJScript);
        }

        /// <summary>
        /// A void call with no arguments. Any effect it has comes only from ocx.
        /// </summary>
        public virtual void EndCalculate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndCalculate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndCalculate();
        }

        /// <summary>
        /// Takes the same text-and-bJScript pair as SetBeforeEndEditScript but no cell position.
        /// Nothing here checks the script text.
        /// </summary>
        public virtual void SetBeforeCalculateScript(string lpszScript, bool bJScript) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBeforeCalculateScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBeforeCalculateScript(lpszScript, bJScript);
        }

        /// <summary>
        /// Returns ocx's bool as is. It takes no arguments, so all of its result depends on the
        /// state inside ocx.
        /// </summary>
        public virtual bool OnSetBeforeCalculateScript() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetBeforeCalculateScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetBeforeCalculateScript();
        }

        /// <summary>
        /// Takes no arguments and returns ocx's bool directly. Nothing here chooses a file path or
        /// image format.
        /// </summary>
        public virtual bool OnSaveAsOneImageFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSaveAsOneImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSaveAsOneImageFile();
        }

        /// <summary>
        /// First of four Is/Set pairs for row and column no-split flags, in plain and picture
        /// forms. Each getter and each setter is a separate forward, and no value is held here.
        /// </summary>
        public virtual bool IsPrintCombiNationCellRowNoSplit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintCombiNationCellRowNoSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintCombiNationCellRowNoSplit();
        }

        /// <summary>
        /// Sets the row no-split flag read by IsPrintCombiNationCellRowNoSplit. The bool goes to
        /// ocx unchanged.
        /// </summary>
        public virtual void SetPrintCombiNationCellRowNoSplit(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintCombiNationCellRowNoSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintCombiNationCellRowNoSplit(bSet);
        }

        /// <summary>
        /// Column form of IsPrintCombiNationCellRowNoSplit. Its answer comes only from ocx.
        /// </summary>
        public virtual bool IsPrintCombiNationCellColNoSplit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintCombiNationCellColNoSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintCombiNationCellColNoSplit();
        }

        /// <summary>
        /// Setter for the column flag read just above. It forwards bSet with no check of its own.
        /// </summary>
        public virtual void SetPrintCombiNationCellColNoSplit(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintCombiNationCellColNoSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintCombiNationCellColNoSplit(bSet);
        }

        /// <summary>
        /// Picture form of the row no-split getter. It is a separate ocx member from the plain
        /// form, so the two flags are read independently.
        /// </summary>
        public virtual bool IsPrintPictureCombiNationCellRowNoSplit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintPictureCombiNationCellRowNoSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintPictureCombiNationCellRowNoSplit();
        }

        /// <summary>
        /// Sets the picture row flag. Changing it here does not touch the plain row flag, because
        /// the call goes to a different ocx member.
        /// </summary>
        public virtual void SetPrintPictureCombiNationCellRowNoSplit(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPictureCombiNationCellRowNoSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintPictureCombiNationCellRowNoSplit(bSet);
        }

        /// <summary>
        /// Picture column getter, the last of the four no-split reads. It forwards with no
        /// arguments.
        /// </summary>
        public virtual bool IsPrintPictureCombiNationCellColNoSplit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintPictureCombiNationCellColNoSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintPictureCombiNationCellColNoSplit();
        }

        /// <summary>
        /// Picture column setter. It completes the four pairs, each of which has a matching getter
        /// above it.
        /// </summary>
        public virtual void SetPrintPictureCombiNationCellColNoSplit(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPictureCombiNationCellColNoSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintPictureCombiNationCellColNoSplit(bSet);
        }

        /// <summary>
        /// nInsertBefore is a short position, passed unchanged along with the menu name, script,
        /// menu type and checked flag. The wrapper does not confirm that the position exists.
        /// </summary>
        public virtual bool InsertPopupMenu(short nInsertBefore, string lpszMenuName, string lpszScript, short nMenuType, bool bChecked) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPopupMenu(nInsertBefore, lpszMenuName, lpszScript, nMenuType, bChecked);
        }

        /// <summary>
        /// Forwards the file name string as given. Nothing here checks that it is a valid path.
        /// </summary>
        public virtual void SetDefaultDialogFileName(string szDefaultFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultDialogFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultDialogFileName(szDefaultFileName);
        }

        /// <summary>
        /// The row range is passed as given. If nStartRow is greater than nEndRow, ocx still
        /// receives them in that order, because nothing here swaps or checks the two values.
        /// </summary>
        public virtual void ClearFieldCellContent(int nStartRow, int nEndRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFieldCellContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearFieldCellContent(nStartRow, nEndRow);
        }

        /// <summary>
        /// Sends the whole script text to ocx in one call. The wrapper keeps no copy of the text
        /// and does not split it.
        /// </summary>
        public virtual void SetScriptString(string szScript) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScriptString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetScriptString(szScript);
        }

        /// <summary>
        /// Returns the string ocx gives for szItem exactly as it is. The wrapper does not replace a
        /// null result with another value.
        /// </summary>
        public virtual string GetScriptItem(string szItem) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScriptItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetScriptItem(szItem);
        }

        /// <summary>
        /// Returns ocx's string with no arguments sent. Any choice or dialog behind the result
        /// belongs to ocx.
        /// </summary>
        public virtual string OnSelectFunction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSelectFunction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSelectFunction();
        }

        /// <summary>
        /// Takes no arguments and returns ocx's bool. Nothing here stores or checks credentials.
        /// </summary>
        public virtual bool OnLogin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnLogin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnLogin();
        }

        /// <summary>
        /// Returns an int from ocx. This file assigns it no unit and does no arithmetic on it.
        /// </summary>
        public virtual int GetCalculateTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCalculateTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCalculateTime();
        }

        /// <summary>
        /// Getter for the flag set by SetSortByField. Both methods go through ocx.
        /// </summary>
        public virtual bool IsSortByField() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSortByField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSortByField();
        }

        /// <summary>
        /// Stores nothing locally. A following IsSortByField call asks ocx for the value again.
        /// </summary>
        public virtual void SetSortByField(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSortByField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSortByField(bSet);
        }

        /// <summary>
        /// Takes a short data source index and a field name and returns ocx's bool. No sorting
        /// happens in this wrapper.
        /// </summary>
        public virtual bool SortByField(short nDataSourceIndex, string szFieldName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortByField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SortByField(nDataSourceIndex, szFieldName);
        }

        /// <summary>
        /// The row and column are sent as ints, and the field name comes back from ocx unchanged.
        /// </summary>
        public virtual string GetCellFieldName(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFieldName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFieldName(nRow, nCol);
        }

        /// <summary>
        /// bBindField is forwarded together with the cell position. The bool result comes from ocx.
        /// </summary>
        public virtual bool SetCellComboAutoBindField(int nRow, int nCol, bool bBindField) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellComboAutoBindField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellComboAutoBindField(nRow, nCol, bBindField);
        }

        /// <summary>
        /// Each of the three strings is sent whole. Nothing here splits the "Array" arguments,
        /// counts their entries or checks that the two lists match in length.
        /// </summary>
        public virtual bool OnListFieldData(string szDialogTitle, string szFieldShowNameArray, string szFieldNameArray) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnListFieldData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnListFieldData(szDialogTitle, szFieldShowNameArray, szFieldNameArray);
        }

        /// <summary>
        /// nIndex is a short and is not compared with any count here. An out-of-range index reaches
        /// ocx unchanged.
        /// </summary>
        public virtual string GetSelectedListFieldData(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedListFieldData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedListFieldData(nIndex);
        }

        /// <summary>
        /// Nine arguments are forwarded in the same order: a cell range, a row and column offset,
        /// two short codes and a format string. Swapping two of the int arguments would still
        /// compile, so callers must keep this order themselves.
        /// </summary>
        public virtual bool SetCellSequenceNumber(int nStartRow, int nStartCol, int nEndRow, int nEndCol, int nOffsetRow, int nOffsetCol, short nSequenceNumberShowType, short nSequenceNumberGenerateRule, string szShowFormat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellSequenceNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellSequenceNumber(nStartRow, nStartCol, nEndRow, nEndCol, nOffsetRow, nOffsetCol, nSequenceNumberShowType, nSequenceNumberGenerateRule, szShowFormat);
        }

        /// <summary>
        /// Takes no arguments and returns ocx's bool unchanged.
        /// </summary>
        public virtual bool OnSetCellSequenceNumber() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellSequenceNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellSequenceNumber();
        }

        /// <summary>
        /// Getter paired with SetRowColLabelCellControlCanEdit. Both methods reach ocx directly.
        /// </summary>
        public virtual bool IsRowColLabelCellControlCanEdit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRowColLabelCellControlCanEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRowColLabelCellControlCanEdit();
        }

        /// <summary>
        /// Forwards bSet. The current value can then only be read back through
        /// IsRowColLabelCellControlCanEdit, which asks ocx.
        /// </summary>
        public virtual void SetRowColLabelCellControlCanEdit(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowColLabelCellControlCanEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowColLabelCellControlCanEdit(bSet);
        }

        /// <summary>
        /// Tests one cell. Callers often use it together with GetCellSequenceNumberScript for the
        /// same nRow and nCol, and each of those is a separate call to ocx.
        /// </summary>
        public virtual bool IsCellSequenceNumber(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellSequenceNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellSequenceNumber(nRow, nCol);
        }

        /// <summary>
        /// Returns ocx's string for the cell. This method does not itself check
        /// IsCellSequenceNumber before the call.
        /// </summary>
        public virtual string GetCellSequenceNumberScript(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellSequenceNumberScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellSequenceNumberScript(nRow, nCol);
        }

        /// <summary>
        /// Returns ocx's bool with no arguments sent.
        /// </summary>
        public virtual bool IsAutoJudgeDetailOneRecordRows() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAutoJudgeDetailOneRecordRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAutoJudgeDetailOneRecordRows();
        }

        /// <summary>
        /// Here the setter comes before its getter, IsPrintPageVertCenter. Both forward to ocx, and
        /// neither stores the flag.
        /// </summary>
        public virtual void SetPrintPageVertCenter(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPageVertCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintPageVertCenter(bSet);
        }

        /// <summary>
        /// Reads the flag from ocx, not from the last value passed to SetPrintPageVertCenter.
        /// </summary>
        public virtual bool IsPrintPageVertCenter() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintPageVertCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintPageVertCenter();
        }

        /// <summary>
        /// Horizontal-line getter. It has a vertical twin further below, and each twin forwards to
        /// its own ocx member.
        /// </summary>
        public virtual bool IsPrintCombiCellHorzLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintCombiCellHorzLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintCombiCellHorzLine();
        }

        /// <summary>
        /// Sets the horizontal flag only. The vertical flag is left untouched, because it is set
        /// through a different ocx member.
        /// </summary>
        public virtual void SetPrintCombiCellHorzLine(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintCombiCellHorzLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintCombiCellHorzLine(bSet);
        }

        /// <summary>
        /// Vertical-line getter, the twin of IsPrintCombiCellHorzLine.
        /// </summary>
        public virtual bool IsPrintCombiCellVertLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintCombiCellVertLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintCombiCellVertLine();
        }

        /// <summary>
        /// Sets the vertical flag, forwarding bSet with no change.
        /// </summary>
        public virtual void SetPrintCombiCellVertLine(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintCombiCellVertLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintCombiCellVertLine(bSet);
        }

        /// <summary>
        /// Returns a double from ocx. By contrast, GetCurrentVersion below returns a string, and
        /// neither method here converts between the two forms.
        /// </summary>
        public virtual double GetCurrentFileVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFileVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentFileVersion();
        }

        /// <summary>
        /// lColor and the int result pass through unchanged. The wrapper does not turn either value
        /// into a System.Drawing.Color.
        /// </summary>
        public virtual int OnColorDilog(int lColor, string lpszDialogTitle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnColorDilog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnColorDilog(lColor, lpszDialogTitle);
        }

        /// <summary>
        /// nType and the int result pass through without being mapped to .NET types such as
        /// MessageBoxButtons or DialogResult. Callers get the raw ocx value.
        /// </summary>
        public virtual int ShowMessageBox1(string lpszTitle, string lpszMessage, int nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowMessageBox1(lpszTitle, lpszMessage, nType);
        }

        /// <summary>
        /// Import and Append both take the functions as a single string. The two wrappers are
        /// identical except for the ocx member they call, so any difference in behaviour comes from
        /// ocx.
        /// </summary>
        public virtual bool ImportUserFunctionsFromString(string szString) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportUserFunctionsFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportUserFunctionsFromString(szString);
        }

        /// <summary>
        /// Same shape as ImportUserFunctionsFromString. The string goes through unchanged, and the
        /// bool result comes back.
        /// </summary>
        public virtual bool AppendUserFunctionsFromString(string szString) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendUserFunctionsFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendUserFunctionsFromString(szString);
        }

        /// <summary>
        /// Returns a string from ocx. This is separate from the double returned by
        /// GetCurrentFileVersion.
        /// </summary>
        public virtual string GetCurrentVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentVersion();
        }

        /// <summary>
        /// lObjectHandle is an int, so this signature can only carry 32-bit handle values.
        /// nPalatteIndex is a short and is forwarded without a range check.
        /// </summary>
        public virtual bool SetChartObjectColorPalatte(int lObjectHandle, short nPalatteIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartObjectColorPalatte", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartObjectColorPalatte(lObjectHandle, nPalatteIndex);
        }

        /// <summary>
        /// dZoomScale goes to ocx without clamping, so a zero, negative or NaN double reaches ocx
        /// as given.
        /// </summary>
        public virtual void SetZoomScale(double dZoomScale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetZoomScale(dZoomScale);
        }

        /// <summary>
        /// Returns the scale as ocx reports it, not a value cached by SetZoomScale.
        /// </summary>
        public virtual double GetZoomScale() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetZoomScale();
        }

        /// <summary>
        /// Sends the variable name and returns ocx's string unchanged.
        /// </summary>
        public virtual string GetCellValUseVarName(string szCellVarName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellValUseVarName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellValUseVarName(szCellVarName);
        }

        /// <summary>
        /// Asks ocx for the row at a point. x and y are passed as given, with no conversion between
        /// screen and client coordinates here.
        /// </summary>
        public virtual int GetHitCellRow(int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHitCellRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHitCellRow(x, y);
        }

        /// <summary>
        /// Column counterpart of GetHitCellRow. A caller who needs both makes two separate calls
        /// with the same x and y.
        /// </summary>
        public virtual int GetHitCellCol(int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHitCellCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHitCellCol(x, y);
        }

        /// <summary>
        /// Takes a cell range plus a short count. A count cast from an int above 32767 wraps before
        /// it is sent, for example 32768 becomes -32768.
        /// </summary>
        public virtual bool SetCellLeftShrinkCharNum(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nShrinkCharNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellLeftShrinkCharNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellLeftShrinkCharNum(nStartRow, nStartCol, nEndRow, nEndCol, nShrinkCharNum);
        }

        /// <summary>
        /// Returns ocx's format string for one cell as it is. Nothing here parses or checks it.
        /// </summary>
        public virtual string GetCellExcelFormatString(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellExcelFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellExcelFormatString(nRow, nCol);
        }

        /// <summary>
        /// Reads the short count for one cell, which is the single-cell counterpart of the range
        /// setter SetCellLeftShrinkCharNum.
        /// </summary>
        public virtual short GetCellLeftShrinkCharNum(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellLeftShrinkCharNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellLeftShrinkCharNum(nRow, nCol);
        }

        /// <summary>
        /// Single-cell getter for the transparency flag.
        /// </summary>
        public virtual bool IsCombinationCellTransparent(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCombinationCellTransparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCombinationCellTransparent(nRow, nCol);
        }

        /// <summary>
        /// Range setter matching IsCombinationCellTransparent. The start and end coordinates are
        /// passed without being ordered or validated.
        /// </summary>
        public virtual bool SetCombinationCellTransparent(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCombinationCellTransparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCombinationCellTransparent(nStartRow, nStartCol, nEndRow, nEndCol, bSet);
        }

        /// <summary>
        /// Getter for the flag set by SetPrintBkImageFromStartPosPerPage.
        /// </summary>
        public virtual bool IsPrintBkImageFromStartPosPerPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPrintBkImageFromStartPosPerPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintBkImageFromStartPosPerPage();
        }

        /// <summary>
        /// Forwards bSet with no local copy.
        /// </summary>
        public virtual void SetPrintBkImageFromStartPosPerPage(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintBkImageFromStartPosPerPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintBkImageFromStartPosPerPage(bSet);
        }

        /// <summary>
        /// Getter paired with SetDiffPrinterUseSamePrintPaperSize.
        /// </summary>
        public virtual bool IsDiffPrinterUseSamePrintPaperSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDiffPrinterUseSamePrintPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDiffPrinterUseSamePrintPaperSize();
        }

        /// <summary>
        /// Forwards the flag to ocx unchanged.
        /// </summary>
        public virtual void SetDiffPrinterUseSamePrintPaperSize(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDiffPrinterUseSamePrintPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDiffPrinterUseSamePrintPaperSize(bSet);
        }

        /// <summary>
        /// The width and height are ints sent with no unit conversion and no check for sign or
        /// zero. The bool from ocx is returned.
        /// </summary>
        public virtual bool AddCustomPrintPaper(string szPaperName, int nPaperWidth, int nPaperHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomPrintPaper", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCustomPrintPaper(szPaperName, nPaperWidth, nPaperHeight);
        }

        /// <summary>
        /// Chooses the paper by its name string and returns ocx's bool unchanged.
        /// </summary>
        public virtual bool SetPrintPaperSize1(string szPaperName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintPaperSize1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPrintPaperSize1(szPaperName);
        }

        /// <summary>
        /// Returns ocx's int for the named paper. Nothing here looks the name up or checks that it
        /// exists.
        /// </summary>
        public virtual int GetPrintPaperValue(string szPaperName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintPaperValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrintPaperValue(szPaperName);
        }
    }
}
