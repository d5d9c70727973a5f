/*
 * Forwards calls from .NET code to an ActiveX control hosted through the AxHost base class. Each
 * public method follows the same two steps: it checks the ocx field for null, and if it is null
 * throws AxHost.InvalidActiveXStateException with the method's own name and
 * ActiveXInvokeKind.MethodInvoke; otherwise it passes its arguments unchanged to the method of the
 * same name on ocx and returns that result, if there is one. The only shared state is ocx, which
 * this code reads but never assigns. The wrapper keeps no state and validates no arguments. Any
 * range checks, handle checks or required call order belong to the control, not to this layer.
 */
namespace AxBriviTix {
    using System.Windows.Forms;
    
    
    public partial class AxTorneVio : AxHost {
        
        /// <summary>
        /// Every method here is virtual. A subclass override replaces the whole body, null check
        /// included, unless it calls the base method.
        /// </summary>
        public virtual bool OnStatGroupWebWizard(short nStatType) {
            if ((this.ocx == null)) {
                // The first argument is a string literal, and it is the name the exception
                // reports. Renaming the method without also changing this literal leaves the
                // message naming the old name.
                throw new AxHost.InvalidActiveXStateException("OnStatGroupWebWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is returned unchanged. A false from the control is not turned
            // into an exception here, so the caller must check the result.
            return this.ocx.OnStatGroupWebWizard(nStatType);
        }
        
        /// <summary>
        /// Like its neighbours, this passes nStatType as a short. An int variable needs an explicit
        /// cast, and an unchecked cast wraps: (short)40000 becomes -25536 before the control sees
        /// it.
        /// </summary>
        public virtual bool OnStatCrossWebWizard(short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnStatCrossWebWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatCrossWebWizard(nStatType);
        }
        
        public virtual bool OnStatMasterDetailWebWizard(short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnStatMasterDetailWebWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatMasterDetailWebWizard(nStatType);
        }
        
        public virtual bool OnStatNormalWebWizard(short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnStatNormalWebWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatNormalWebWizard(nStatType);
        }
        
        /// <summary>
        /// Takes no arguments at all, unlike the OnStat wizard calls above. Whatever it works on
        /// comes from the control's own state, not from anything this wrapper supplies.
        /// </summary>
        public virtual bool OnStatWebWizard() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnStatWebWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatWebWizard();
        }
        
        /// <summary>
        /// Arguments go through in the declared order. SortCol(3, 2, 1, 10, 5, false) hands the
        /// control 3 as nSortByCol, then 2, 1, 10, 5 as start row, start column, end row, end
        /// column, then false as bAscending. All five are int, so swapping two still compiles.
        /// </summary>
        public virtual bool SortCol(int nSortByCol, int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bAscending) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SortCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SortCol(nSortByCol, nStartRow, nStartCol, nEndRow, nEndCol, bAscending);
        }
        
        /// <summary>
        /// Has the same six-argument shape as SortCol, with the first argument naming a row instead
        /// of a column. The rectangle arguments keep the same start-row, start-column, end-row,
        /// end-column order.
        /// </summary>
        public virtual bool SortRow(int nSortByRow, int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bAscending) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SortRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SortRow(nSortByRow, nStartRow, nStartCol, nEndRow, nEndCol, bAscending);
        }
        
        /// <summary>
        /// Only the direction crosses this boundary. No range is supplied, so the cells this
        /// affects are decided inside the control.
        /// </summary>
        public virtual void OnSortCol(bool bAscending) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnSortCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnSortCol(bAscending);
        }
        
        public virtual void OnSortRow(bool bAscending) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnSortRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnSortRow(bAscending);
        }
        
        /// <summary>
        /// nFlag and nStatType are both short and sit next to each other. Passing them in the wrong
        /// order compiles without warning and reaches the control swapped.
        /// </summary>
        public virtual void SetStatFetchDataMode(string szMode, short nFlag, short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetStatFetchDataMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStatFetchDataMode(szMode, nFlag, nStatType);
        }
        
        /// <summary>
        /// This setter and GetDClickLabelCanSort below share no field in this class. The getter
        /// asks the control each time rather than returning a cached copy of the last value set
        /// here.
        /// </summary>
        public virtual void SetDClickLabelCanSort(bool bSet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDClickLabelCanSort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDClickLabelCanSort(bSet);
        }
        
        public virtual bool GetDClickLabelCanSort() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDClickLabelCanSort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDClickLabelCanSort();
        }
        
        public virtual bool OnProperty() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnProperty();
        }
        
        /// <summary>
        /// The argument order here is start row, end row, then a single column. That differs from
        /// the start-row, start-column, end-row, end-column order used by SortCol and
        /// SetCellOnlyPrintTextLine. SetCellLargeTextType(2, 5, 3) means rows 2 to 5 in column 3.
        /// </summary>
        public virtual bool SetCellLargeTextType(int nStartRow, int nEndRow, int nCol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellLargeTextType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellLargeTextType(nStartRow, nEndRow, nCol);
        }
        
        /// <summary>
        /// Uses the same row-range-then-column order as SetCellLargeTextType, plus a trailing flag
        /// that is passed through untouched.
        /// </summary>
        public virtual bool SizeRowToFontSizeHeight(int nStartRow, int nEndRow, int nCol, bool bAutoInsertDeleteRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SizeRowToFontSizeHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SizeRowToFontSizeHeight(nStartRow, nEndRow, nCol, bAutoInsertDeleteRow);
        }
        
        /// <summary>
        /// szData is not checked for null or empty here. Whatever string the caller gives, null
        /// included, is handed to the control as is.
        /// </summary>
        public virtual bool SetStatData(string szData) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetStatData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetStatData(szData);
        }
        
        /// <summary>
        /// Returns nothing, so the wrapper offers no success signal for this call.
        /// </summary>
        public virtual void SetCanRefresh(bool bCanRefresh) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCanRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCanRefresh(bCanRefresh);
        }
        
        /// <summary>
        /// Key and value are both strings, so transposing them compiles. The wrapper stores
        /// neither, and a later GetPropertyValue reads back from the control, not from this class.
        /// </summary>
        public virtual bool SetPropertyValue(string szKey, string szDataValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPropertyValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPropertyValue(szKey, szDataValue);
        }
        
        /// <summary>
        /// The returned string comes straight from the control. The wrapper does no null or empty
        /// handling on it.
        /// </summary>
        public virtual string GetPropertyValue(string szKey) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPropertyValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPropertyValue(szKey);
        }
        
        public virtual bool OnSaveAsHtmlFile() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnSaveAsHtmlFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSaveAsHtmlFile();
        }
        
        /// <summary>
        /// lColor is a plain 32-bit int that goes through unchanged. The wrapper does no conversion
        /// from any .NET colour type, so the caller must build the int itself.
        /// </summary>
        public virtual bool SetObjectFillColor(short nObjectIndex, int lColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetObjectFillColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectFillColor(nObjectIndex, lColor);
        }
        
        public virtual bool SetObjectLineColor(short nObjectIndex, int lColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetObjectLineColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectLineColor(nObjectIndex, lColor);
        }
        
        /// <summary>
        /// nObjectIndex has the same short type that GetSelectedObjectIndex returns, so that result
        /// can be passed here without a cast.
        /// </summary>
        public virtual bool RemoveObject(short nObjectIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveObject(nObjectIndex);
        }
        
        /// <summary>
        /// RemoveAllObjects and RemoveAllSelectedObjects are both void and take no arguments.
        /// Neither reports how many objects were removed.
        /// </summary>
        public virtual void RemoveAllObjects() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllObjects", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllObjects();
        }
        
        public virtual void RemoveAllSelectedObjects() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllSelectedObjects", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllSelectedObjects();
        }
        
        /// <summary>
        /// Callers should not assume the index is non-negative.
        /// </summary>
        public virtual short GetSelectedObjectIndex() {
            // The null check runs before the call, so with no control attached this throws rather
            // than returning any index value.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSelectedObjectIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedObjectIndex();
        }
        
        /// <summary>
        /// This method and OnStatGroupCrossWebWizard below have identical signatures and bodies
        /// apart from the member they forward to. Calling the wrong one compiles silently.
        /// </summary>
        public virtual bool OnStatGroupCrossWizard(short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnStatGroupCrossWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatGroupCrossWizard(nStatType);
        }
        
        public virtual bool OnStatGroupCrossWebWizard(short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnStatGroupCrossWebWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatGroupCrossWebWizard(nStatType);
        }
        
        /// <summary>
        /// Both arguments are passed unchanged, and the string result is returned without
        /// inspection.
        /// </summary>
        public virtual string GetStatScriptItem(string szItem, short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetStatScriptItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStatScriptItem(szItem, nStatType);
        }
        
        /// <summary>
        /// Unlike GetStatScriptItem, this takes no item name and returns whatever single string the
        /// control produces for the given nStatType.
        /// </summary>
        public virtual string GetStatScript(short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetStatScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStatScript(nStatType);
        }
        
        /// <summary>
        /// The copy, cut and paste calls take no arguments. What they act on is held by the
        /// control, not chosen by this wrapper.
        /// </summary>
        public virtual void OnEditCopy() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnEditCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnEditCopy();
        }
        
        public virtual void OnEditCut() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnEditCut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnEditCut();
        }
        
        public virtual void OnEditPaste() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnEditPaste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnEditPaste();
        }
        
        public virtual void SetCanAutoSizeHideRows(bool bAutoSizeHideRows) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCanAutoSizeHideRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCanAutoSizeHideRows(bAutoSizeHideRows);
        }
        
        public virtual void SetCanAutoSizeHideCols(bool bAutoSizeHideCols) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCanAutoSizeHideCols", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCanAutoSizeHideCols(bAutoSizeHideCols);
        }
        
        /// <summary>
        /// The setter takes a rectangle, but IsCellOnlyPrintTextLine below reads one cell at a
        /// time. Checking rows 1 to 3 across columns 1 to 2 therefore takes 6 getter calls, each
        /// one crossing into the control.
        /// </summary>
        public virtual bool SetCellOnlyPrintTextLine(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bPrint) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellOnlyPrintTextLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellOnlyPrintTextLine(nStartRow, nStartCol, nEndRow, nEndCol, bPrint);
        }
        
        /// <summary>
        /// Both coordinates are passed unchanged. An out-of-range row or column is not caught here.
        /// </summary>
        public virtual bool IsCellOnlyPrintTextLine(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsCellOnlyPrintTextLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellOnlyPrintTextLine(nRow, nCol);
        }
        
        /// <summary>
        /// The short nSaveType is passed through, and the string result is returned as the control
        /// gives it.
        /// </summary>
        public virtual string SaveDBData(short nSaveType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDBData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveDBData(nSaveType);
        }
        
        /// <summary>
        /// All four parameters are strings and are forwarded in the declared order with no checks.
        /// A transposed pair still compiles and reaches the control.
        /// </summary>
        public virtual bool Login1(string szUser, string szSerialNumber, string szCompanyName, string szServerDNS) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Login1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Login1(szUser, szSerialNumber, szCompanyName, szServerDNS);
        }
        
        /// <summary>
        /// The return type is short, so the largest value this wrapper can hand back is 32767.
        /// </summary>
        public virtual short GetMaxPrintPageNumber() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMaxPrintPageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxPrintPageNumber();
        }
        
        /// <summary>
        /// Same rectangle order as SetCellOnlyPrintTextLine. The matching single-cell reader is
        /// IsCellOnlyPrintShowText below.
        /// </summary>
        public virtual bool SetCellOnlyPrintShowText(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bOnlyPrintShowText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellOnlyPrintShowText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellOnlyPrintShowText(nStartRow, nStartCol, nEndRow, nEndCol, bOnlyPrintShowText);
        }
        
        public virtual bool IsCellOnlyPrintShowText(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsCellOnlyPrintShowText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellOnlyPrintShowText(nRow, nCol);
        }
        
        /// <summary>
        /// The On-prefixed save calls take no file name. SaveAsImageHtmlFile further down is the
        /// variant where the caller supplies the file name and title.
        /// </summary>
        public virtual bool OnSaveAsImageFile() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnSaveAsImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSaveAsImageFile();
        }
        
        public virtual bool OnSaveAsImageHtmlFile() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnSaveAsImageHtmlFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSaveAsImageHtmlFile();
        }
        
        /// <summary>
        /// szFileName and szTitle are both strings and go through unchecked. Passing them swapped
        /// compiles, and the control receives them in that swapped order.
        /// </summary>
        public virtual bool SaveAsImageHtmlFile(string szFileName, string szTitle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveAsImageHtmlFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsImageHtmlFile(szFileName, szTitle);
        }
        
        public virtual bool OnSaveAsPdfFile() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnSaveAsPdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSaveAsPdfFile();
        }
        
        /// <summary>
        /// Returns nothing, so the wrapper gives no sign of whether the mode was accepted.
        /// </summary>
        public virtual void SetPrintPreviewMode(bool bNewWindow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPrintPreviewMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintPreviewMode(bNewWindow);
        }
        
        /// <summary>
        /// Unlike most calls here that return bool, this returns a short. Its meaning is set by the
        /// control, and this wrapper passes it back unchanged.
        /// </summary>
        public virtual short ReplaceStatScript(string szSourceStr, string szDestStr, short nStatType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReplaceStatScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReplaceStatScript(szSourceStr, szDestStr, nStatType);
        }
        
        /// <summary>
        /// Same four-int rectangle order as the other cell-range setters. The format string is
        /// forwarded without validation.
        /// </summary>
        public virtual bool SetCellExcelFormatString(int startRow, int startCol, int endRow, int endCol, string szExcelFormatString) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellExcelFormatString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellExcelFormatString(startRow, startCol, endRow, endCol, szExcelFormatString);
        }
        
        public virtual bool OnSetCellExcelFormat() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnSetCellExcelFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellExcelFormat();
        }
        
        public virtual void SetPrintSysGridLine(bool bPrint) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPrintSysGridLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintSysGridLine(bPrint);
        }
        
        public virtual string GetLastFilePath() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastFilePath();
        }
        
        /// <summary>
        /// Targets a single cell, not a range. Setting a block of cells takes one call per cell.
        /// </summary>
        public virtual bool SetCellURLOpenNewWindow(int row, int col, bool bOpenNewWindow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellURLOpenNewWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellURLOpenNewWindow(row, col, bOpenNewWindow);
        }
        
        /// <summary>
        /// All four arguments are int and go through in order, so swapping two still compiles and
        /// reaches the control unchanged.
        /// </summary>
        public virtual bool InsertOnlyFormatRows(int nInsertAfterRow, int nInsertRows, int nSameAsStartRow, int nSameAsEndRow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertOnlyFormatRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertOnlyFormatRows(nInsertAfterRow, nInsertRows, nSameAsStartRow, nSameAsEndRow);
        }
        
        /// <summary>
        /// Mirrors InsertOnlyFormatRows for columns, with the same four-int argument order.
        /// </summary>
        public virtual bool InsertOnlyFormatCols(int nInsertAfterCol, int nInsertCols, int nSameAsStartCol, int nSameAsEndCol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertOnlyFormatCols", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertOnlyFormatCols(nInsertAfterCol, nInsertCols, nSameAsStartCol, nSameAsEndCol);
        }
        
        /// <summary>
        /// The cell content type comes back as a short. Its values are defined by the control, not
        /// here.
        /// </summary>
        public virtual short GetCellContentType(int row, int col) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellContentType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellContentType(row, col);
        }
        
        /// <summary>
        /// nBar is a short and bShow a bool. Both are forwarded with no range check on nBar.
        /// </summary>
        public virtual void SetShowScrollBar(short nBar, bool bShow) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetShowScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowScrollBar(nBar, bShow);
        }
        
        /// <summary>
        /// Both getters here take a single row and column and return the control's string
        /// untouched.
        /// </summary>
        public virtual string GetCellShowValue(int row, int col) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellShowValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellShowValue(row, col);
        }
        
        public virtual string GetCellURL(int row, int col) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellURL(row, col);
        }
        
        /// <summary>
        /// nFindRow and nFindCol are the caller's own object variables, passed by reference.
        /// Whatever the control assigns to them is what the caller sees afterwards. The wrapper
        /// neither unboxes them nor checks their type, so any cast to int is the caller's job.
        /// </summary>
        public virtual bool FindCellVarNameWeb(string szCellVarName, ref object nFindRow, ref object nFindCol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FindCellVarNameWeb", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref arguments and the bool result both come straight back from the call. The
            // wrapper adds nothing between the two.
            return this.ocx.FindCellVarNameWeb(szCellVarName, ref nFindRow, ref nFindCol);
        }
        
        public virtual bool OnDataCollectionDefine() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnDataCollectionDefine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnDataCollectionDefine();
        }
        
        public virtual bool OnDefineDataFunction() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnDefineDataFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnDefineDataFunction();
        }
        
        /// <summary>
        /// Only the path string is passed. This wrapper opens no file itself, so file errors, if
        /// any, come from the control.
        /// </summary>
        public virtual bool ImportDataCollections(string szFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImportDataCollections", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportDataCollections(szFileName);
        }
        
        /// <summary>
        /// Takes the content as a string instead of a file path. Otherwise it has the same
        /// bool-returning shape as ImportDataCollections.
        /// </summary>
        public virtual bool ImportDataCollectionsFromString(string szScript) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ImportDataCollectionsFromString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportDataCollectionsFromString(szScript);
        }
        
        public virtual bool ExportDataCollections(string szFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportDataCollections", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportDataCollections(szFileName);
        }
        
        /// <summary>
        /// Returns the control's string with no parsing or checks in this layer.
        /// </summary>
        public virtual string GetDataCollections() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataCollections", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDataCollections();
        }
        
        /// <summary>
        /// The ADO calls take lDBHandle as a plain int and pass it on untouched. The wrapper keeps
        /// no record of open handles, so tracking them is the caller's job.
        /// </summary>
        public virtual bool ADO_IsFieldNull2(int lDBHandle, short nIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_IsFieldNull2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_IsFieldNull2(lDBHandle, nIndex);
        }
        
        /// <summary>
        /// Methods ending in 1 take a field name as a string, and those ending in 2 take a short
        /// field index. An int index needs a cast, and an unchecked (short)70000 wraps to 4464.
        /// </summary>
        public virtual bool ADO_IsFieldEmpty1(int lDBHandle, string lpFieldName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_IsFieldEmpty1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_IsFieldEmpty1(lDBHandle, lpFieldName);
        }
        
        public virtual bool ADO_IsFieldEmpty2(int lDBHandle, short nIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_IsFieldEmpty2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_IsFieldEmpty2(lDBHandle, nIndex);
        }
        
        /// <summary>
        /// Despite the name, the value returned here is a 32-bit int.
        /// </summary>
        public virtual int ADO_GetFieldLongValue1(int lDBHandle, string lpFieldName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_GetFieldLongValue1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_GetFieldLongValue1(lDBHandle, lpFieldName);
        }
        
        public virtual int ADO_GetFieldLongValue2(int lDBHandle, short nIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_GetFieldLongValue2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_GetFieldLongValue2(lDBHandle, nIndex);
        }
        
        /// <summary>
        /// Has the same name-versus-index split as the other field readers. The double is returned
        /// as the control gives it.
        /// </summary>
        public virtual double ADO_GetFieldDoubleValue1(int lDBHandle, string lpFieldName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_GetFieldDoubleValue1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_GetFieldDoubleValue1(lDBHandle, lpFieldName);
        }
        
        public virtual double ADO_GetFieldDoubleValue2(int lDBHandle, short nIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_GetFieldDoubleValue2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_GetFieldDoubleValue2(lDBHandle, nIndex);
        }
        
        /// <summary>
        /// The string result is passed back without null handling in this wrapper.
        /// </summary>
        public virtual string ADO_GetFieldStringValue1(int lDBHandle, string lpFieldName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_GetFieldStringValue1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_GetFieldStringValue1(lDBHandle, lpFieldName);
        }
        
        public virtual string ADO_GetFieldStringValue2(int lDBHandle, short nIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_GetFieldStringValue2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_GetFieldStringValue2(lDBHandle, nIndex);
        }
        
        /// <summary>
        /// The filter and sort criteria strings are forwarded as given. Their syntax is checked, if
        /// at all, by the control.
        /// </summary>
        public virtual bool ADO_SetFilter(int lDBHandle, string strFilter) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_SetFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_SetFilter(lDBHandle, strFilter);
        }
        
        public virtual bool ADO_SetSort(int lDBHandle, string lpstrCriteria) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_SetSort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_SetSort(lDBHandle, lpstrCriteria);
        }
        
        /// <summary>
        /// ADO_IsOpen and ADO_IsRSOpen are separate queries on the same handle, and each one goes
        /// to the control on every call.
        /// </summary>
        public virtual bool ADO_IsOpen(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_IsOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_IsOpen(lDBHandle);
        }
        
        public virtual bool ADO_IsRSOpen(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_IsRSOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_IsRSOpen(lDBHandle);
        }
        
        /// <summary>
        /// Returns nothing, so the wrapper gives no success signal. The handle's state afterwards
        /// can be read back with ADO_IsOpen or ADO_IsRSOpen.
        /// </summary>
        public virtual void ADO_Close(int lDBHandle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ADO_Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ADO_Close(lDBHandle);
        }
    }
}
