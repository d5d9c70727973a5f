/*
 * Hosts a COM control in a Windows Forms AxHost and turns the control's outgoing calls into .NET
 * events. AttachInterfaces casts the hosted object to BriviTix._DTorneVio and stores it in ocx.
 * CreateSink then wraps this host in an AxTorneVioEventMulticaster and connects that sink to the
 * control's _DTorneVioEvents connection point, keeping the cookie so DetachSink can disconnect it.
 * Subscribers join through the public event accessors, which pass a private delegate field by
 * reference to AttachHandler or DetachHandler, and the internal RaiseOn methods read those same
 * fields to invoke whatever is attached. All three lifecycle overrides catch and drop every
 * exception, so a failed cast or connection leaves the host silent rather than throwing.
 */
namespace AxBriviTix {
    
    
    public partial class AxTorneVio : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed view of the hosted control, assigned only in AttachInterfaces. It stays null until
        /// then, and also if the object from GetOcx fails the cast. CreateSink passes it as the
        /// source of the connection, so events depend on this being set first.
        /// </summary>
        private BriviTix._DTorneVio ocx;
        
        /// <summary>
        /// Sink built in CreateSink with a reference to this host, then handed to the connection
        /// point as the object that receives the control's event calls.
        /// </summary>
        private AxTorneVioEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the connection between ocx and eventMulticaster; DetachSink calls Disconnect
        /// on it. It stays null until CreateSink gets past constructing it, and nothing here sets
        /// it back to null after disconnecting.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Each delegate field from here down holds the handlers for one event, with null meaning
        /// no handler. The accessors change a field by reference, and the RaiseOn method of the
        /// same name reads it.
        /// </summary>
        private _DTorneVioEvents_ShowCellChangedEventHandler showCellChanged;
        
        /// <summary>
        /// Fields typed System.EventHandler carry only System.EventArgs, so their handlers get no
        /// row, column or page from the argument, unlike fields typed by a _DTorneVioEvents
        /// handler.
        /// </summary>
        private System.EventHandler cellProtected;
        
        private System.EventHandler formProtected;
        
        private _DTorneVioEvents_EditCellChangedEventHandler editCellChanged;
        
        private _DTorneVioEvents_ClearCellEventHandler clearCellEvent;
        
        private _DTorneVioEvents_RegionHaveChangedEventHandler regionHaveChanged;
        
        private _DTorneVioEvents_BeforeDeleteCellEventHandler beforeDeleteCell;
        
        private _DTorneVioEvents_AfterDeleteCellEventHandler afterDeleteCell;
        
        private _DTorneVioEvents_BeforeInsertCellEventHandler beforeInsertCell;
        
        private _DTorneVioEvents_AfterInsertCellEventHandler afterInsertCell;
        
        private _DTorneVioEvents_PrintPageStartEventHandler printPageStart;
        
        private _DTorneVioEvents_PrintPageEndEventHandler printPageEnd;
        
        private _DTorneVioEvents_KeyDownEventHandler keyDownEvent;
        
        private _DTorneVioEvents_SelectRegionEventHandler selectRegion;
        
        private _DTorneVioEvents_CellContentChangedEventHandler cellContentChanged;
        
        private _DTorneVioEvents_MouseDClickEventHandler mouseDClick;
        
        private _DTorneVioEvents_MouseLClickEventHandler mouseLClick;
        
        private _DTorneVioEvents_MouseRClickEventHandler mouseRClick;
        
        private _DTorneVioEvents_CalcFunctionEventHandler calcFunction;
        
        private _DTorneVioEvents_CalculateStartEventHandler calculateStart;
        
        private System.EventHandler calculateEnd;
        
        private _DTorneVioEvents_ComboSelChangedEventHandler comboSelChanged;
        
        private _DTorneVioEvents_ComboSelEndEventHandler comboSelEnd;
        
        private _DTorneVioEvents_PrintPreviewPageStartEventHandler printPreviewPageStart;
        
        private _DTorneVioEvents_PrintPreviewPageEndEventHandler printPreviewPageEnd;
        
        private System.EventHandler beforeNewFile;
        
        private System.EventHandler afterNewFile;
        
        private System.EventHandler beforeOpenFile;
        
        private System.EventHandler afterOpenFile;
        
        /// <summary>
        /// The field name is used exactly as it stands by RaiseOnCheckBoxCliceked, so renaming it
        /// means renaming the reads there too.
        /// </summary>
        private System.EventHandler checkBoxCliceked;
        
        private System.EventHandler doHScroll;
        
        private System.EventHandler doVScroll;
        
        private _DTorneVioEvents_ChangeRowHeightEventHandler changeRowHeight;
        
        private _DTorneVioEvents_ChangeColWidthEventHandler changeColWidth;
        
        private System.EventHandler beforePrintPreview;
        
        private System.EventHandler afterPrintPreview;
        
        private System.EventHandler beforePrint;
        
        private System.EventHandler afterPrint;
        
        private System.EventHandler printPreviewCustomButton;
        
        private _DTorneVioEvents_PopupMenuClickedEventHandler popupMenuClicked;
        
        private _DTorneVioEvents_CellEditEndEventHandler cellEditEnd;
        
        private _DTorneVioEvents_CellEditStartEventHandler cellEditStart;
        
        private _DTorneVioEvents_CellURLClickedEventHandler cellURLClicked;
        
        private _DTorneVioEvents_BeforeCellEditEndEventHandler beforeCellEditEnd;
        
        private System.EventHandler beforeCalculateStart;
        
        private _DTorneVioEvents_EnterCellEventHandler enterCell;
        
        private System.EventHandler afterCalculate;
        
        private _DTorneVioEvents_OnTimerEventHandler onTimer;
        
        /// <summary>
        /// Read only by RaiseOnFireCalcuateAfterReplaceParameter; the spelling must match at both
        /// places.
        /// </summary>
        private System.EventHandler fireCalcuateAfterReplaceParameter;
        
        private _DTorneVioEvents_CellButtonClickedEventHandler cellButtonClicked;
        
        /// <summary>
        /// The installed control's class id is in none of these files; this one stands in for it.
        /// </summary>
        public AxTorneVio() : 
                base("757b1a38-e74f-44d4-aefc-263c826a5a20") {
        }
        
        /// <summary>
        /// Every event follows this shape: add and remove hand the backing field by ref to
        /// AttachHandler or DetachHandler. That lets the helper replace the stored delegate itself
        /// rather than a local copy, which a plain value parameter could not do.
        /// </summary>
        public event _DTorneVioEvents_ShowCellChangedEventHandler ShowCellChanged {
            add { AttachHandler(ref showCellChanged, value); }
            remove { DetachHandler(ref showCellChanged, value); }
        }
        
        /// <summary>
        /// The handler gets System.EventArgs only, so no cell position arrives with it.
        /// </summary>
        public event System.EventHandler CellProtected {
            add { AttachHandler(ref cellProtected, value); }
            remove { DetachHandler(ref cellProtected, value); }
        }
        
        /// <summary>
        /// Like CellProtected, this carries no data beyond the sender.
        /// </summary>
        public event System.EventHandler FormProtected {
            add { AttachHandler(ref formProtected, value); }
            remove { DetachHandler(ref formProtected, value); }
        }
        
        public event _DTorneVioEvents_EditCellChangedEventHandler EditCellChanged {
            add { AttachHandler(ref editCellChanged, value); }
            remove { DetachHandler(ref editCellChanged, value); }
        }
        
        public event _DTorneVioEvents_ClearCellEventHandler ClearCellEvent {
            add { AttachHandler(ref clearCellEvent, value); }
            remove { DetachHandler(ref clearCellEvent, value); }
        }
        
        public event _DTorneVioEvents_RegionHaveChangedEventHandler RegionHaveChanged {
            add { AttachHandler(ref regionHaveChanged, value); }
            remove { DetachHandler(ref regionHaveChanged, value); }
        }
        
        /// <summary>
        /// BeforeDeleteCell delivers a region with four corners, while AfterDeleteCell delivers
        /// only counts of rows and columns. A handler that needs both has to keep the region from
        /// the Before event itself.
        /// </summary>
        public event _DTorneVioEvents_BeforeDeleteCellEventHandler BeforeDeleteCell {
            add { AttachHandler(ref beforeDeleteCell, value); }
            remove { DetachHandler(ref beforeDeleteCell, value); }
        }
        
        public event _DTorneVioEvents_AfterDeleteCellEventHandler AfterDeleteCell {
            add { AttachHandler(ref afterDeleteCell, value); }
            remove { DetachHandler(ref afterDeleteCell, value); }
        }
        
        /// <summary>
        /// The insert pair has the same split as the delete pair: a region before and counts after.
        /// </summary>
        public event _DTorneVioEvents_BeforeInsertCellEventHandler BeforeInsertCell {
            add { AttachHandler(ref beforeInsertCell, value); }
            remove { DetachHandler(ref beforeInsertCell, value); }
        }
        
        public event _DTorneVioEvents_AfterInsertCellEventHandler AfterInsertCell {
            add { AttachHandler(ref afterInsertCell, value); }
            remove { DetachHandler(ref afterInsertCell, value); }
        }
        
        /// <summary>
        /// The start and end page arguments name their total differently, totalpages here and
        /// totalpagenums in the end event, so code moving between the two handlers must change the
        /// field name.
        /// </summary>
        public event _DTorneVioEvents_PrintPageStartEventHandler PrintPageStart {
            add { AttachHandler(ref printPageStart, value); }
            remove { DetachHandler(ref printPageStart, value); }
        }
        
        public event _DTorneVioEvents_PrintPageEndEventHandler PrintPageEnd {
            add { AttachHandler(ref printPageEnd, value); }
            remove { DetachHandler(ref printPageEnd, value); }
        }
        
        /// <summary>
        /// Uses ocx, so it relies on AttachInterfaces having run. Any exception is caught and
        /// dropped. The host then gets no control events, and no RaiseOn method is ever reached
        /// from the sink.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxTorneVioEventMulticaster(this);
                // The multicaster has to exist before the cookie, because the connection point
                // receives it as the sink. This three-argument constructor throws if ocx is null
                // or does not offer connection points, and the catch below swallows that.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BriviTix._DTorneVioEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// If CreateSink never built a cookie, this.cookie is null and the NullReferenceException
        /// is caught. Detaching without a prior attach therefore does nothing visible.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException when the object lacks _DTorneVio. The
        /// catch then leaves ocx as it was, which is null on first use.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BriviTix._DTorneVio)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The RaiseOn methods are internal, so only code in this assembly, such as the sink that
        /// holds this host, can fire them. Each one tests its field for null and then invokes it,
        /// so with no subscribers the call does nothing. The sender is forwarded unchanged, not
        /// replaced with this. All handlers share the one argument object. An exception from a
        /// handler stops the rest and goes back to the caller.
        /// </summary>
        internal void RaiseOnShowCellChanged(object sender, _DTorneVioEvents_ShowCellChangedEvent e) {
            if ((this.showCellChanged != null)) {
                this.showCellChanged(sender, e);
            }
        }
        
        /// <summary>
        /// EventArgs-only raise: the caller's e goes straight through.
        /// </summary>
        internal void RaiseOnCellProtected(object sender, System.EventArgs e) {
            if ((this.cellProtected != null)) {
                this.cellProtected(sender, e);
            }
        }
        
        internal void RaiseOnFormProtected(object sender, System.EventArgs e) {
            if ((this.formProtected != null)) {
                this.formProtected(sender, e);
            }
        }
        
        internal void RaiseOnEditCellChanged(object sender, _DTorneVioEvents_EditCellChangedEvent e) {
            if ((this.editCellChanged != null)) {
                this.editCellChanged(sender, e);
            }
        }
        
        internal void RaiseOnClearCellEvent(object sender, _DTorneVioEvents_ClearCellEvent e) {
            if ((this.clearCellEvent != null)) {
                this.clearCellEvent(sender, e);
            }
        }
        
        internal void RaiseOnRegionHaveChanged(object sender, _DTorneVioEvents_RegionHaveChangedEvent e) {
            if ((this.regionHaveChanged != null)) {
                this.regionHaveChanged(sender, e);
            }
        }
        
        internal void RaiseOnBeforeDeleteCell(object sender, _DTorneVioEvents_BeforeDeleteCellEvent e) {
            if ((this.beforeDeleteCell != null)) {
                this.beforeDeleteCell(sender, e);
            }
        }
        
        internal void RaiseOnAfterDeleteCell(object sender, _DTorneVioEvents_AfterDeleteCellEvent e) {
            if ((this.afterDeleteCell != null)) {
                this.afterDeleteCell(sender, e);
            }
        }
        
        internal void RaiseOnBeforeInsertCell(object sender, _DTorneVioEvents_BeforeInsertCellEvent e) {
            if ((this.beforeInsertCell != null)) {
                this.beforeInsertCell(sender, e);
            }
        }
        
        internal void RaiseOnAfterInsertCell(object sender, _DTorneVioEvents_AfterInsertCellEvent e) {
            if ((this.afterInsertCell != null)) {
                this.afterInsertCell(sender, e);
            }
        }
        
        internal void RaiseOnPrintPageStart(object sender, _DTorneVioEvents_PrintPageStartEvent e) {
            if ((this.printPageStart != null)) {
                this.printPageStart(sender, e);
            }
        }
        
        internal void RaiseOnPrintPageEnd(object sender, _DTorneVioEvents_PrintPageEndEvent e) {
            if ((this.printPageEnd != null)) {
                this.printPageEnd(sender, e);
            }
        }
        
        /// <summary>
        /// Key code and shift arrive as shorts inside the argument object and reach handlers
        /// exactly as the caller built it.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DTorneVioEvents_KeyDownEvent e) {
            if ((this.keyDownEvent != null)) {
                this.keyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnSelectRegion(object sender, _DTorneVioEvents_SelectRegionEvent e) {
            if ((this.selectRegion != null)) {
                this.selectRegion(sender, e);
            }
        }
        
        internal void RaiseOnCellContentChanged(object sender, _DTorneVioEvents_CellContentChangedEvent e) {
            if ((this.cellContentChanged != null)) {
                this.cellContentChanged(sender, e);
            }
        }
        
        internal void RaiseOnMouseDClick(object sender, _DTorneVioEvents_MouseDClickEvent e) {
            if ((this.mouseDClick != null)) {
                this.mouseDClick(sender, e);
            }
        }
        
        internal void RaiseOnMouseLClick(object sender, _DTorneVioEvents_MouseLClickEvent e) {
            if ((this.mouseLClick != null)) {
                this.mouseLClick(sender, e);
            }
        }
        
        internal void RaiseOnMouseRClick(object sender, _DTorneVioEvents_MouseRClickEvent e) {
            if ((this.mouseRClick != null)) {
                this.mouseRClick(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers share one CalcFunctionEvent instance, so a value one handler writes into its
        /// public fields is visible to later handlers and to the caller afterwards.
        /// </summary>
        internal void RaiseOnCalcFunction(object sender, _DTorneVioEvents_CalcFunctionEvent e) {
            if ((this.calcFunction != null)) {
                this.calcFunction(sender, e);
            }
        }
        
        /// <summary>
        /// The start of a calculation carries a region, while RaiseOnCalculateEnd below carries
        /// only EventArgs.
        /// </summary>
        internal void RaiseOnCalculateStart(object sender, _DTorneVioEvents_CalculateStartEvent e) {
            if ((this.calculateStart != null)) {
                this.calculateStart(sender, e);
            }
        }
        
        internal void RaiseOnCalculateEnd(object sender, System.EventArgs e) {
            if ((this.calculateEnd != null)) {
                this.calculateEnd(sender, e);
            }
        }
        
        internal void RaiseOnComboSelChanged(object sender, _DTorneVioEvents_ComboSelChangedEvent e) {
            if ((this.comboSelChanged != null)) {
                this.comboSelChanged(sender, e);
            }
        }
        
        internal void RaiseOnComboSelEnd(object sender, _DTorneVioEvents_ComboSelEndEvent e) {
            if ((this.comboSelEnd != null)) {
                this.comboSelEnd(sender, e);
            }
        }
        
        internal void RaiseOnPrintPreviewPageStart(object sender, _DTorneVioEvents_PrintPreviewPageStartEvent e) {
            if ((this.printPreviewPageStart != null)) {
                this.printPreviewPageStart(sender, e);
            }
        }
        
        internal void RaiseOnPrintPreviewPageEnd(object sender, _DTorneVioEvents_PrintPreviewPageEndEvent e) {
            if ((this.printPreviewPageEnd != null)) {
                this.printPreviewPageEnd(sender, e);
            }
        }
        
        /// <summary>
        /// The Before and After file events use separate fields and methods. Nothing here checks
        /// that the After event follows the Before one; order is whatever the caller does.
        /// </summary>
        internal void RaiseOnBeforeNewFile(object sender, System.EventArgs e) {
            if ((this.beforeNewFile != null)) {
                this.beforeNewFile(sender, e);
            }
        }
        
        internal void RaiseOnAfterNewFile(object sender, System.EventArgs e) {
            if ((this.afterNewFile != null)) {
                this.afterNewFile(sender, e);
            }
        }
        
        internal void RaiseOnBeforeOpenFile(object sender, System.EventArgs e) {
            if ((this.beforeOpenFile != null)) {
                this.beforeOpenFile(sender, e);
            }
        }
        
        internal void RaiseOnAfterOpenFile(object sender, System.EventArgs e) {
            if ((this.afterOpenFile != null)) {
                this.afterOpenFile(sender, e);
            }
        }
        
        internal void RaiseOnCheckBoxCliceked(object sender, System.EventArgs e) {
            if ((this.checkBoxCliceked != null)) {
                this.checkBoxCliceked(sender, e);
            }
        }
        
        internal void RaiseOnDoHScroll(object sender, System.EventArgs e) {
            if ((this.doHScroll != null)) {
                this.doHScroll(sender, e);
            }
        }
        
        internal void RaiseOnDoVScroll(object sender, System.EventArgs e) {
            if ((this.doVScroll != null)) {
                this.doVScroll(sender, e);
            }
        }
        
        internal void RaiseOnChangeRowHeight(object sender, _DTorneVioEvents_ChangeRowHeightEvent e) {
            if ((this.changeRowHeight != null)) {
                this.changeRowHeight(sender, e);
            }
        }
        
        internal void RaiseOnChangeColWidth(object sender, _DTorneVioEvents_ChangeColWidthEvent e) {
            if ((this.changeColWidth != null)) {
                this.changeColWidth(sender, e);
            }
        }
        
        /// <summary>
        /// Print preview and print each have their own Before/After pair, kept apart from the
        /// per-page events above.
        /// </summary>
        internal void RaiseOnBeforePrintPreview(object sender, System.EventArgs e) {
            if ((this.beforePrintPreview != null)) {
                this.beforePrintPreview(sender, e);
            }
        }
        
        internal void RaiseOnAfterPrintPreview(object sender, System.EventArgs e) {
            if ((this.afterPrintPreview != null)) {
                this.afterPrintPreview(sender, e);
            }
        }
        
        internal void RaiseOnBeforePrint(object sender, System.EventArgs e) {
            if ((this.beforePrint != null)) {
                this.beforePrint(sender, e);
            }
        }
        
        internal void RaiseOnAfterPrint(object sender, System.EventArgs e) {
            if ((this.afterPrint != null)) {
                this.afterPrint(sender, e);
            }
        }
        
        internal void RaiseOnPrintPreviewCustomButton(object sender, System.EventArgs e) {
            if ((this.printPreviewCustomButton != null)) {
                this.printPreviewCustomButton(sender, e);
            }
        }
        
        internal void RaiseOnPopupMenuClicked(object sender, _DTorneVioEvents_PopupMenuClickedEvent e) {
            if ((this.popupMenuClicked != null)) {
                this.popupMenuClicked(sender, e);
            }
        }
        
        internal void RaiseOnCellEditEnd(object sender, _DTorneVioEvents_CellEditEndEvent e) {
            if ((this.cellEditEnd != null)) {
                this.cellEditEnd(sender, e);
            }
        }
        
        internal void RaiseOnCellEditStart(object sender, _DTorneVioEvents_CellEditStartEvent e) {
            if ((this.cellEditStart != null)) {
                this.cellEditStart(sender, e);
            }
        }
        
        internal void RaiseOnCellURLClicked(object sender, _DTorneVioEvents_CellURLClickedEvent e) {
            if ((this.cellURLClicked != null)) {
                this.cellURLClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Has its own field, separate from cellEditEnd, so handlers on one never run for the
        /// other.
        /// </summary>
        internal void RaiseOnBeforeCellEditEnd(object sender, _DTorneVioEvents_BeforeCellEditEndEvent e) {
            if ((this.beforeCellEditEnd != null)) {
                this.beforeCellEditEnd(sender, e);
            }
        }
        
        internal void RaiseOnBeforeCalculateStart(object sender, System.EventArgs e) {
            if ((this.beforeCalculateStart != null)) {
                this.beforeCalculateStart(sender, e);
            }
        }
        
        internal void RaiseOnEnterCell(object sender, _DTorneVioEvents_EnterCellEvent e) {
            if ((this.enterCell != null)) {
                this.enterCell(sender, e);
            }
        }
        
        internal void RaiseOnAfterCalculate(object sender, System.EventArgs e) {
            if ((this.afterCalculate != null)) {
                this.afterCalculate(sender, e);
            }
        }
        
        /// <summary>
        /// The doubled "On" comes from the event being named OnTimer; the RaiseOn prefix is applied
        /// as for every other event.
        /// </summary>
        internal void RaiseOnOnTimer(object sender, _DTorneVioEvents_OnTimerEvent e) {
            if ((this.onTimer != null)) {
                this.onTimer(sender, e);
            }
        }
        
        internal void RaiseOnFireCalcuateAfterReplaceParameter(object sender, System.EventArgs e) {
            if ((this.fireCalcuateAfterReplaceParameter != null)) {
                this.fireCalcuateAfterReplaceParameter(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through as the rest; the string inside the argument reaches
        /// handlers untouched.
        /// </summary>
        internal void RaiseOnCellButtonClicked(object sender, _DTorneVioEvents_CellButtonClickedEvent e) {
            if ((this.cellButtonClicked != null)) {
                this.cellButtonClicked(sender, e);
            }
        }
    }
}
