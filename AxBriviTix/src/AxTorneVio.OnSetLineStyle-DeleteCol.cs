namespace AxBriviTix
{
    
    
    /// <summary>
    /// This class contains the wrapper code for the ActiveX TorneVio control. This class wraps the specified ActiveX control in a Windows Forms control.
    /// </summary>
    public partial class AxTorneVio : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// This method wraps the ActiveX control's OnSetLineStyle method.
        /// </summary>
        public virtual void OnSetLineStyle() {
            // Every wrapper in this class starts with this guard. ocx stays null until AxHost has
            // created the underlying ActiveX control and attached its interfaces, and it is null
            // again once the control is released. Calling early or late therefore raises
            // InvalidActiveXStateException, naming the method, instead of a
            // NullReferenceException.
            if ((this.ocx == null)) {
                // The name string and MethodInvoke only label the exception. Keep the string equal
                // to the wrapper's own name so the exception points at the right call.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is validated or caught here. Any COM error raised by the control reaches the
            // caller unchanged.
            this.ocx.OnSetLineStyle();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnSetSysDatabaseSource method.
        /// </summary>
        public virtual void OnSetSysDatabaseSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetSysDatabaseSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnSetSysDatabaseSource();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnSetTextColor method.
        /// </summary>
        public virtual void OnSetTextColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnSetTextColor();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnSlashSet method.
        /// </summary>
        public virtual void OnSlashSet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSlashSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnSlashSet();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnTextAlign method.
        /// </summary>
        public virtual void OnTextAlign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnTextAlign();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnZoomScale method.
        /// </summary>
        public virtual void OnZoomScale() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnZoomScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnZoomScale();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OpenFile method.
        /// </summary>
        public virtual bool OpenFile(string lpszPathName) {
            // OpenFile has the same guard. It needs a live control because the workbook is loaded
            // into that instance.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool comes straight from the control. A false result is not turned into an
            // exception, so callers must check it themselves.
            return this.ocx.OpenFile(lpszPathName);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's ReadFromBuf method.
        /// </summary>
        public virtual int ReadFromBuf(ref object pBuf) {
            // The buffer is exchanged by reference with the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFromBuf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pBuf is passed by ref, so the control can assign a different object to it. Callers
            // should read pBuf again after the call rather than keep the object they passed in.
            // The int result is returned as is, with no check.
            return this.ocx.ReadFromBuf(ref pBuf);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's ReCalculate method.
        /// </summary>
        public virtual bool ReCalculate() {
            // ReCalculate reports its outcome only through the returned bool.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReCalculate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReCalculate();
        }

        /// <summary>
        /// DoClick has no summary comment, but it follows the same pattern: guard first, then
        /// forward with no arguments and no return value.
        /// </summary>
        public virtual void DoClick()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoClick();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SaveFile method.
        /// </summary>
        public virtual bool SaveFile(string lpszPathName) {
            // SaveFile, like OpenFile, returns the control's bool unchanged. A failed save
            // therefore does not throw from this wrapper.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFile(lpszPathName);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SaveToBuf method.
        /// </summary>
        public virtual int SaveToBuf(ref object pBuf) {
            // The SaveToBuf guard mirrors ReadFromBuf, so a buffer round trip needs the control to
            // stay alive for both calls.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToBuf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control can replace pBuf through the ref parameter. Use the value held after the
            // call as the saved data.
            return this.ocx.SaveToBuf(ref pBuf);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellShowContent method.
        /// </summary>
        public virtual bool SetCellShowContent(int row, int col, string showValue) {
            // SetCellShowContent takes a single cell as (row, col), not a range.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShowContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellShowContent(row, col, showValue);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellContent method.
        /// </summary>
        public virtual bool SetCellContent(int row, int col, string showValue) {
            // The parameter is named showValue here as well, but the call goes to the control's
            // SetCellContent, which is a different method from SetCellShowContent.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellContent(row, col, showValue);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetEditLineText method.
        /// </summary>
        public virtual void SetEditLineText(string szText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEditLineText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEditLineText(szText);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's UnCombiNation method.
        /// </summary>
        public virtual bool UnCombiNation(int startRow, int endRow, int startCol, int endCol) {
            // The argument order differs from most range methods in this class: (startRow, endRow,
            // startCol, endCol), not (startRow, startCol, endRow, endCol). For rows 2 to 4 and
            // columns 1 to 3, pass (2, 4, 1, 3).
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnCombiNation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The arguments are forwarded in the same row-row-col-col order, so swapping them at
            // the call site silently targets a different range.
            return this.ocx.UnCombiNation(startRow, endRow, startCol, endCol);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnChartWizard method.
        /// </summary>
        public virtual bool OnChartWizard() {
            // The wizard's result is only the returned bool.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnChartWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnChartWizard();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnDrawSelect method.
        /// </summary>
        public virtual void OnDrawSelect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawSelect();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnDrawLine method.
        /// </summary>
        public virtual void OnDrawLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawLine();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnDrawRect method.
        /// </summary>
        public virtual void OnDrawRect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawRect();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnDrawRoundRect method.
        /// </summary>
        public virtual void OnDrawRoundRect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawRoundRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawRoundRect();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnDrawEllipse method.
        /// </summary>
        public virtual void OnDrawEllipse() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawEllipse();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnDrawPolygon method.
        /// </summary>
        public virtual void OnDrawPolygon() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDrawPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnDrawPolygon();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnObjectFillColor method.
        /// </summary>
        public virtual void OnObjectFillColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnObjectFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnObjectFillColor();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnObjectLineColor method.
        /// </summary>
        public virtual void OnObjectLineColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnObjectLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnObjectLineColor();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnObjectMoveBack method.
        /// </summary>
        public virtual void OnObjectMoveBack() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnObjectMoveBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnObjectMoveBack();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnObjectMoveForward method.
        /// </summary>
        public virtual void OnObjectMoveForward() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnObjectMoveForward", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnObjectMoveForward();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnObjectMoveToBack method.
        /// </summary>
        public virtual void OnObjectMoveToBack() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnObjectMoveToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnObjectMoveToBack();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnObjectMoveToFront method.
        /// </summary>
        public virtual void OnObjectMoveToFront() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnObjectMoveToFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnObjectMoveToFront();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnDatabaseWizard method.
        /// </summary>
        public virtual bool OnDatabaseWizard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnDatabaseWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnDatabaseWizard();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellVal method.
        /// </summary>
        public virtual bool SetCellVal(int row, int col, string cellValue) {
            // SetCellVal and SetCellShowVal forward to two distinct control methods with identical
            // signatures. Choose the one whose name matches the intended behaviour.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellVal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellVal(row, col, cellValue);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellShowVal method.
        /// </summary>
        public virtual bool SetCellShowVal(int row, int col, string cellValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShowVal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellShowVal(row, col, cellValue);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's Refresh method.
        /// </summary>
        public virtual void Refresh() {
            // This declaration has the same signature as Control.Refresh but neither overrides nor
            // is marked new, so it hides the base method. A call through an AxTorneVio reference
            // reaches the ActiveX Refresh; a call through a Control reference runs Control.Refresh
            // instead.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the ActiveX method is invoked here. The base Control.Refresh is not called.
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetMaxRow method.
        /// </summary>
        public virtual int GetMaxRow() {
            // The value is whatever the control reports. It is not cached, so every call makes a
            // fresh round trip to the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxRow();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetMaxCol method.
        /// </summary>
        public virtual int GetMaxCol() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxCol();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetCellName method.
        /// </summary>
        public virtual string GetCellName(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellName(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetChartDataArea method.
        /// </summary>
        public virtual bool SetChartDataArea(int nStartRow, int nStartCol, int nEndRow, int nEndCol) {
            // SetChartDataArea uses the start-row, start-col, end-row, end-col order, unlike
            // CombiNation.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartDataArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartDataArea(nStartRow, nStartCol, nEndRow, nEndCol);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetChartDrawRect method.
        /// </summary>
        public virtual void SetChartDrawRect(short left, short top, short right, short bottom) {
            // The coordinates are shorts, so each must fit in -32768 to 32767. Converting a larger
            // int with an unchecked cast wraps around; for example, 40000 becomes -25536.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartDrawRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartDrawRect(left, top, right, bottom);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetChartType method.
        /// </summary>
        public virtual void SetChartType(short nChartType) {
            // The chart type is a short code passed through unchanged. No range check happens
            // here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartType(nChartType);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetChartTitle method.
        /// </summary>
        public virtual void SetChartTitle(string strChartTitle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartTitle(strChartTitle);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetXAxisLabel method.
        /// </summary>
        public virtual void SetXAxisLabel(string strXAxisLabel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetXAxisLabel(strXAxisLabel);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetYAxisLabel method.
        /// </summary>
        public virtual void SetYAxisLabel(string strYAxisLabel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetYAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetYAxisLabel(strYAxisLabel);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetSeriesDirection method.
        /// </summary>
        public virtual void SetSeriesDirection(short nSeriesDirection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSeriesDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSeriesDirection(nSeriesDirection);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's CreateChart method.
        /// </summary>
        public virtual int CreateChart() {
            // The int from CreateChart is returned as is. Its meaning is defined by the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateChart();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's OnRedo method.
        /// </summary>
        public virtual void OnRedo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnRedo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnRedo();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's CanUndo method.
        /// </summary>
        public virtual bool CanUndo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanUndo();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's CanRedo method.
        /// </summary>
        public virtual bool CanRedo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanRedo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanRedo();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetSelectRegion method.
        /// </summary>
        public virtual void GetSelectRegion(ref int startRow, ref int startCol, ref int endRow, ref int endCol) {
            // All four arguments are ref. The control writes the selected region's bounds back
            // into them, so their values on entry do not matter to the caller.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The variables are passed in the order start row, start col, end row, end col.
            this.ocx.GetSelectRegion(ref startRow, ref startCol, ref endRow, ref endCol);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetJumpStyle method.
        /// </summary>
        public virtual short GetJumpStyle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetJumpStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetJumpStyle();
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellTextColor method.
        /// </summary>
        public virtual bool SetCellTextColor(int startRow, int startCol, int endRow, int endCol, int color) {
            // The color is an int passed through unchanged. Any conversion from
            // System.Drawing.Color has to happen before this call.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellTextColor(startRow, startCol, endRow, endCol, color);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellBkColor method.
        /// </summary>
        public virtual bool SetCellBkColor(int startRow, int startCol, int endRow, int endCol, int color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellBkColor(startRow, startCol, endRow, endCol, color);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's DrawCellBorder method.
        /// </summary>
        public virtual bool DrawCellBorder(int startRow, int startCol, int endRow, int endCol, int logPen, int penColor, short type) {
            // logPen, penColor and type are forwarded unchanged, so their meaning comes from the
            // control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCellBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawCellBorder(startRow, startCol, endRow, endCol, logPen, penColor, type);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's ClearCellBorder method.
        /// </summary>
        public virtual bool ClearCellBorder(int startRow, int startCol, int endRow, int endCol, short type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearCellBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClearCellBorder(startRow, startCol, endRow, endCol, type);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's AutoSum method.
        /// </summary>
        public virtual bool AutoSum(int startRow, int startCol, int endRow, int endCol, short sumType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoSum(startRow, startCol, endRow, endCol, sumType);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetColSize method.
        /// </summary>
        public virtual bool SetColSize(int startCol, int endCol, int width, short type) {
            // The type argument travels with the width. GetColSize takes a type as well, so
            // reading a width back should use the same type that was used to set it.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetColSize(startCol, endCol, width, type);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetColSize method.
        /// </summary>
        public virtual int GetColSize(int col, short type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColSize(col, type);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetRowSize method.
        /// </summary>
        public virtual bool SetRowSize(int startRow, int endRow, int height, short type) {
            // The row-size pair works the same way: the height passed to SetRowSize should be read
            // back by GetRowSize with the matching type.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRowSize(startRow, endRow, height, type);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetRowSize method.
        /// </summary>
        public virtual int GetRowSize(int row, short type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowSize(row, type);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetColHide method.
        /// </summary>
        public virtual bool SetColHide(int startCol, int endCol, bool bHide) {
            // bHide selects between hiding and showing, so the same method undoes its own effect.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetColHide(startCol, endCol, bHide);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetRowHide method.
        /// </summary>
        public virtual bool SetRowHide(int startRow, int endRow, bool bHide) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRowHide(startRow, endRow, bHide);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellDigitShowStyle method.
        /// </summary>
        public virtual bool SetCellDigitShowStyle(int startRow, int startCol, int endRow, int endCol, short showStyle, short digitPoint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellDigitShowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellDigitShowStyle(startRow, startCol, endRow, endCol, showStyle, digitPoint);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's ImportTextFile method.
        /// </summary>
        public virtual bool ImportTextFile(string szFileName, string szSeparator, int startRow, int startCol, bool bInsertRows) {
            // The separator, start cell and bInsertRows are handed to the control unchanged. The
            // file name is not checked here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportTextFile(szFileName, szSeparator, startRow, startCol, bInsertRows);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's ReadHttpTextFile method.
        /// </summary>
        public virtual bool ReadHttpTextFile(string szURL, string szSeparator, int startRow, int startCol, bool bInsertRows) {
            // The URL is fetched by the control itself. This wrapper does no network work and adds
            // no timeout.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpTextFile(szURL, szSeparator, startRow, startCol, bInsertRows);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's ReadHttpTabFile method.
        /// </summary>
        public virtual bool ReadHttpTabFile(string szURL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpTabFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpTabFile(szURL);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's ReadHttpHtmlFile method.
        /// </summary>
        public virtual bool ReadHttpHtmlFile(string szURL, short nStartTableIndex, short nEndTableIndex, int startRow, int startCol) {
            // The table indices are shorts, so each must lie in -32768 to 32767 before the call.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpHtmlFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpHtmlFile(szURL, nStartTableIndex, nEndTableIndex, startRow, startCol);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's ImportHtmlFile method.
        /// </summary>
        public virtual bool ImportHtmlFile(string szFileName, short nStartTableIndex, short nEndTableIndex, int startRow, int startCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportHtmlFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportHtmlFile(szFileName, nStartTableIndex, nEndTableIndex, startRow, startCol);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellTextHide method.
        /// </summary>
        public virtual bool SetCellTextHide(int startRow, int startCol, int endRow, int endCol, bool bHide) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellTextHide(startRow, startCol, endRow, endCol, bHide);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellProtect method.
        /// </summary>
        public virtual bool SetCellProtect(int startRow, int startCol, int endRow, int endCol, bool bProtect) {
            // bProtect works like bHide: passing false reverses an earlier protect on the same
            // range.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellProtect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellProtect(startRow, startCol, endRow, endCol, bProtect);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellVarName method.
        /// </summary>
        public virtual bool SetCellVarName(int row, int col, string szByName) {
            // The name set here is the one GetCellVarName returns for the same (row, col).
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellVarName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellVarName(row, col, szByName);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetCellVarName method.
        /// </summary>
        public virtual string GetCellVarName(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellVarName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellVarName(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellHorzTextAlign method.
        /// </summary>
        public virtual bool SetCellHorzTextAlign(int startRow, int startCol, int endRow, int endCol, short nTextAlign) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellHorzTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellHorzTextAlign(startRow, startCol, endRow, endCol, nTextAlign);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellVertTextAlign method.
        /// </summary>
        public virtual bool SetCellVertTextAlign(int startRow, int startCol, int endRow, int endCol, short nTextAlign) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellVertTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellVertTextAlign(startRow, startCol, endRow, endCol, nTextAlign);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetCellHorzTextAlign method.
        /// </summary>
        public virtual short GetCellHorzTextAlign(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellHorzTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellHorzTextAlign(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetCellVertTextAlign method.
        /// </summary>
        public virtual short GetCellVertTextAlign(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellVertTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellVertTextAlign(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellFontStyle method.
        /// </summary>
        public virtual bool SetCellFontStyle(int startRow, int startCol, int endRow, int endCol, int lFontStyle) {
            // The font style is an int passed through unchanged. GetCellFontStyle returns the same
            // kind of value for a single cell.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFontStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFontStyle(startRow, startCol, endRow, endCol, lFontStyle);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetCellFontStyle method.
        /// </summary>
        public virtual int GetCellFontStyle(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFontStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontStyle(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetFontName method.
        /// </summary>
        public virtual bool SetFontName(int startRow, int startCol, int endRow, int endCol, string szFontName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFontName(startRow, startCol, endRow, endCol, szFontName);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetFontSize method.
        /// </summary>
        public virtual bool SetFontSize(int startRow, int startCol, int endRow, int endCol, int lFontSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFontSize(startRow, startCol, endRow, endCol, lFontSize);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetFontName method.
        /// </summary>
        public virtual string GetFontName(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFontName(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetFontSize method.
        /// </summary>
        public virtual int GetFontSize(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFontSize(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetCellTextColor method.
        /// </summary>
        public virtual int GetCellTextColor(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextColor(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetCellBkColor method.
        /// </summary>
        public virtual int GetCellBkColor(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBkColor(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's SetCellSlashStyle method.
        /// </summary>
        public virtual bool SetCellSlashStyle(int startRow, int startCol, int endRow, int endCol, short nSlashStyle, int lColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellSlashStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellSlashStyle(startRow, startCol, endRow, endCol, nSlashStyle, lColor);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's GetCellSlashStyle method.
        /// </summary>
        public virtual short GetCellSlashStyle(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellSlashStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellSlashStyle(row, col);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's CombiNation method.
        /// </summary>
        public virtual bool CombiNation(int startRow, int endRow, int startCol, int endCol) {
            // The argument order is (startRow, endRow, startCol, endCol), the same as
            // UnCombiNation. To merge rows 1 to 2 across columns 5 to 6, pass (1, 2, 5, 6).
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CombiNation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CombiNation(startRow, endRow, startCol, endCol);
        }
        
        /// <summary>
        /// This method wraps the ActiveX control's DeleteCol method.
        /// </summary>
        public virtual void DeleteCol(int startCol, int endCol) {
            // This method returns nothing, so the caller gets no success flag. Only exceptions
            // signal failure.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteCol(startCol, endCol);
        }
    }
}
