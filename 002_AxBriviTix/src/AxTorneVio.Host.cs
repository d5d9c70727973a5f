namespace AxBriviTix {
    
    
    public partial class AxTorneVio : System.Windows.Forms.AxHost {
        
        private BriviTix._DTorneVio ocx;
        
        private AxTorneVioEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        private _DTorneVioEvents_ShowCellChangedEventHandler b;
        
        private System.EventHandler c;
        
        private System.EventHandler d;
        
        private _DTorneVioEvents_EditCellChangedEventHandler e;
        
        private _DTorneVioEvents_ClearCellEventHandler f;
        
        private _DTorneVioEvents_RegionHaveChangedEventHandler g;
        
        private _DTorneVioEvents_BeforeDeleteCellEventHandler h;
        
        private _DTorneVioEvents_AfterDeleteCellEventHandler i;
        
        private _DTorneVioEvents_BeforeInsertCellEventHandler j;
        
        private _DTorneVioEvents_AfterInsertCellEventHandler k;
        
        private _DTorneVioEvents_PrintPageStartEventHandler l;
        
        private _DTorneVioEvents_PrintPageEndEventHandler m;
        
        private _DTorneVioEvents_KeyDownEventHandler n;
        
        private _DTorneVioEvents_SelectRegionEventHandler o;
        
        private _DTorneVioEvents_CellContentChangedEventHandler p;
        
        private _DTorneVioEvents_MouseDClickEventHandler q;
        
        private _DTorneVioEvents_MouseLClickEventHandler r;
        
        private _DTorneVioEvents_MouseRClickEventHandler s;
        
        private _DTorneVioEvents_CalcFunctionEventHandler t;
        
        private _DTorneVioEvents_CalculateStartEventHandler u;
        
        private System.EventHandler v;
        
        private _DTorneVioEvents_ComboSelChangedEventHandler w;
        
        private _DTorneVioEvents_ComboSelEndEventHandler z;
        
        private _DTorneVioEvents_PrintPreviewPageStartEventHandler aa;
        
        private _DTorneVioEvents_PrintPreviewPageEndEventHandler ab;
        
        private System.EventHandler ac;
        
        private System.EventHandler ad;
        
        private System.EventHandler ae;
        
        private System.EventHandler af;
        
        private System.EventHandler ag;
        
        private System.EventHandler ah;
        
        private System.EventHandler ai;
        
        private _DTorneVioEvents_ChangeRowHeightEventHandler aj;
        
        private _DTorneVioEvents_ChangeColWidthEventHandler ak;
        
        private System.EventHandler al;
        
        private System.EventHandler am;
        
        private System.EventHandler an;
        
        private System.EventHandler ao;
        
        private System.EventHandler ap;
        
        private _DTorneVioEvents_PopupMenuClickedEventHandler aq;
        
        private _DTorneVioEvents_CellEditEndEventHandler ar;
        
        private _DTorneVioEvents_CellEditStartEventHandler at;
        
        private _DTorneVioEvents_CellURLClickedEventHandler au;
        
        private _DTorneVioEvents_BeforeCellEditEndEventHandler av;
        
        private System.EventHandler aw;
        
        private _DTorneVioEvents_EnterCellEventHandler ax;
        
        private System.EventHandler ay;
        
        private _DTorneVioEvents_OnTimerEventHandler az;
        
        private System.EventHandler ba;
        
        private _DTorneVioEvents_CellButtonClickedEventHandler bb;
        
        /// <summary>
        /// The installed control's class id is in none of these files; this one stands in for it.
        /// </summary>
        public AxTorneVio() : 
                base("757b1a38-e74f-44d4-aefc-263c826a5a20") {
        }
        
        public event _DTorneVioEvents_ShowCellChangedEventHandler ShowCellChanged {
            add { AttachHandler(ref b, value); }
            remove { DetachHandler(ref b, value); }
        }
        
        public event System.EventHandler CellProtected {
            add { AttachHandler(ref c, value); }
            remove { DetachHandler(ref c, value); }
        }
        
        public event System.EventHandler FormProtected {
            add { AttachHandler(ref d, value); }
            remove { DetachHandler(ref d, value); }
        }
        
        public event _DTorneVioEvents_EditCellChangedEventHandler EditCellChanged {
            add { AttachHandler(ref e, value); }
            remove { DetachHandler(ref e, value); }
        }
        
        public event _DTorneVioEvents_ClearCellEventHandler ClearCellEvent {
            add { AttachHandler(ref f, value); }
            remove { DetachHandler(ref f, value); }
        }
        
        public event _DTorneVioEvents_RegionHaveChangedEventHandler RegionHaveChanged {
            add { AttachHandler(ref g, value); }
            remove { DetachHandler(ref g, value); }
        }
        
        public event _DTorneVioEvents_BeforeDeleteCellEventHandler BeforeDeleteCell {
            add { AttachHandler(ref h, value); }
            remove { DetachHandler(ref h, value); }
        }
        
        public event _DTorneVioEvents_AfterDeleteCellEventHandler AfterDeleteCell {
            add { AttachHandler(ref i, value); }
            remove { DetachHandler(ref i, value); }
        }
        
        public event _DTorneVioEvents_BeforeInsertCellEventHandler BeforeInsertCell {
            add { AttachHandler(ref j, value); }
            remove { DetachHandler(ref j, value); }
        }
        
        public event _DTorneVioEvents_AfterInsertCellEventHandler AfterInsertCell {
            add { AttachHandler(ref k, value); }
            remove { DetachHandler(ref k, value); }
        }
        
        public event _DTorneVioEvents_PrintPageStartEventHandler PrintPageStart {
            add { AttachHandler(ref l, value); }
            remove { DetachHandler(ref l, value); }
        }
        
        public event _DTorneVioEvents_PrintPageEndEventHandler PrintPageEnd {
            add { AttachHandler(ref m, value); }
            remove { DetachHandler(ref m, value); }
        }
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxTorneVioEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BriviTix._DTorneVioEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BriviTix._DTorneVio)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        internal void RaiseOnShowCellChanged(object sender, _DTorneVioEvents_ShowCellChangedEvent e) {
            if ((this.b != null)) {
                this.b(sender, e);
            }
        }
        
        internal void RaiseOnCellProtected(object sender, System.EventArgs e) {
            if ((this.c != null)) {
                this.c(sender, e);
            }
        }
        
        internal void RaiseOnFormProtected(object sender, System.EventArgs e) {
            if ((this.d != null)) {
                this.d(sender, e);
            }
        }
        
        internal void RaiseOnEditCellChanged(object sender, _DTorneVioEvents_EditCellChangedEvent e) {
            if ((this.e != null)) {
                this.e(sender, e);
            }
        }
        
        internal void RaiseOnClearCellEvent(object sender, _DTorneVioEvents_ClearCellEvent e) {
            if ((this.f != null)) {
                this.f(sender, e);
            }
        }
        
        internal void RaiseOnRegionHaveChanged(object sender, _DTorneVioEvents_RegionHaveChangedEvent e) {
            if ((this.g != null)) {
                this.g(sender, e);
            }
        }
        
        internal void RaiseOnBeforeDeleteCell(object sender, _DTorneVioEvents_BeforeDeleteCellEvent e) {
            if ((this.h != null)) {
                this.h(sender, e);
            }
        }
        
        internal void RaiseOnAfterDeleteCell(object sender, _DTorneVioEvents_AfterDeleteCellEvent e) {
            if ((this.i != null)) {
                this.i(sender, e);
            }
        }
        
        internal void RaiseOnBeforeInsertCell(object sender, _DTorneVioEvents_BeforeInsertCellEvent e) {
            if ((this.j != null)) {
                this.j(sender, e);
            }
        }
        
        internal void RaiseOnAfterInsertCell(object sender, _DTorneVioEvents_AfterInsertCellEvent e) {
            if ((this.k != null)) {
                this.k(sender, e);
            }
        }
        
        internal void RaiseOnPrintPageStart(object sender, _DTorneVioEvents_PrintPageStartEvent e) {
            if ((this.l != null)) {
                this.l(sender, e);
            }
        }
        
        internal void RaiseOnPrintPageEnd(object sender, _DTorneVioEvents_PrintPageEndEvent e) {
            if ((this.m != null)) {
                this.m(sender, e);
            }
        }
        
        internal void RaiseOnKeyDownEvent(object sender, _DTorneVioEvents_KeyDownEvent e) {
            if ((this.n != null)) {
                this.n(sender, e);
            }
        }
        
        internal void RaiseOnSelectRegion(object sender, _DTorneVioEvents_SelectRegionEvent e) {
            if ((this.o != null)) {
                this.o(sender, e);
            }
        }
        
        internal void RaiseOnCellContentChanged(object sender, _DTorneVioEvents_CellContentChangedEvent e) {
            if ((this.p != null)) {
                this.p(sender, e);
            }
        }
        
        internal void RaiseOnMouseDClick(object sender, _DTorneVioEvents_MouseDClickEvent e) {
            if ((this.q != null)) {
                this.q(sender, e);
            }
        }
        
        internal void RaiseOnMouseLClick(object sender, _DTorneVioEvents_MouseLClickEvent e) {
            if ((this.r != null)) {
                this.r(sender, e);
            }
        }
        
        internal void RaiseOnMouseRClick(object sender, _DTorneVioEvents_MouseRClickEvent e) {
            if ((this.s != null)) {
                this.s(sender, e);
            }
        }
        
        internal void RaiseOnCalcFunction(object sender, _DTorneVioEvents_CalcFunctionEvent e) {
            if ((this.t != null)) {
                this.t(sender, e);
            }
        }
        
        internal void RaiseOnCalculateStart(object sender, _DTorneVioEvents_CalculateStartEvent e) {
            if ((this.u != null)) {
                this.u(sender, e);
            }
        }
        
        internal void RaiseOnCalculateEnd(object sender, System.EventArgs e) {
            if ((this.v != null)) {
                this.v(sender, e);
            }
        }
        
        internal void RaiseOnComboSelChanged(object sender, _DTorneVioEvents_ComboSelChangedEvent e) {
            if ((this.w != null)) {
                this.w(sender, e);
            }
        }
        
        internal void RaiseOnComboSelEnd(object sender, _DTorneVioEvents_ComboSelEndEvent e) {
            if ((this.z != null)) {
                this.z(sender, e);
            }
        }
        
        internal void RaiseOnPrintPreviewPageStart(object sender, _DTorneVioEvents_PrintPreviewPageStartEvent e) {
            if ((this.aa != null)) {
                this.aa(sender, e);
            }
        }
        
        internal void RaiseOnPrintPreviewPageEnd(object sender, _DTorneVioEvents_PrintPreviewPageEndEvent e) {
            if ((this.ab != null)) {
                this.ab(sender, e);
            }
        }
        
        internal void RaiseOnBeforeNewFile(object sender, System.EventArgs e) {
            if ((this.ac != null)) {
                this.ac(sender, e);
            }
        }
        
        internal void RaiseOnAfterNewFile(object sender, System.EventArgs e) {
            if ((this.ad != null)) {
                this.ad(sender, e);
            }
        }
        
        internal void RaiseOnBeforeOpenFile(object sender, System.EventArgs e) {
            if ((this.ae != null)) {
                this.ae(sender, e);
            }
        }
        
        internal void RaiseOnAfterOpenFile(object sender, System.EventArgs e) {
            if ((this.af != null)) {
                this.af(sender, e);
            }
        }
        
        internal void RaiseOnCheckBoxCliceked(object sender, System.EventArgs e) {
            if ((this.ag != null)) {
                this.ag(sender, e);
            }
        }
        
        internal void RaiseOnDoHScroll(object sender, System.EventArgs e) {
            if ((this.ah != null)) {
                this.ah(sender, e);
            }
        }
        
        internal void RaiseOnDoVScroll(object sender, System.EventArgs e) {
            if ((this.ai != null)) {
                this.ai(sender, e);
            }
        }
        
        internal void RaiseOnChangeRowHeight(object sender, _DTorneVioEvents_ChangeRowHeightEvent e) {
            if ((this.aj != null)) {
                this.aj(sender, e);
            }
        }
        
        internal void RaiseOnChangeColWidth(object sender, _DTorneVioEvents_ChangeColWidthEvent e) {
            if ((this.ak != null)) {
                this.ak(sender, e);
            }
        }
        
        internal void RaiseOnBeforePrintPreview(object sender, System.EventArgs e) {
            if ((this.al != null)) {
                this.al(sender, e);
            }
        }
        
        internal void RaiseOnAfterPrintPreview(object sender, System.EventArgs e) {
            if ((this.am != null)) {
                this.am(sender, e);
            }
        }
        
        internal void RaiseOnBeforePrint(object sender, System.EventArgs e) {
            if ((this.an != null)) {
                this.an(sender, e);
            }
        }
        
        internal void RaiseOnAfterPrint(object sender, System.EventArgs e) {
            if ((this.ao != null)) {
                this.ao(sender, e);
            }
        }
        
        internal void RaiseOnPrintPreviewCustomButton(object sender, System.EventArgs e) {
            if ((this.ap != null)) {
                this.ap(sender, e);
            }
        }
        
        internal void RaiseOnPopupMenuClicked(object sender, _DTorneVioEvents_PopupMenuClickedEvent e) {
            if ((this.aq != null)) {
                this.aq(sender, e);
            }
        }
        
        internal void RaiseOnCellEditEnd(object sender, _DTorneVioEvents_CellEditEndEvent e) {
            if ((this.ar != null)) {
                this.ar(sender, e);
            }
        }
        
        internal void RaiseOnCellEditStart(object sender, _DTorneVioEvents_CellEditStartEvent e) {
            if ((this.at != null)) {
                this.at(sender, e);
            }
        }
        
        internal void RaiseOnCellURLClicked(object sender, _DTorneVioEvents_CellURLClickedEvent e) {
            if ((this.au != null)) {
                this.au(sender, e);
            }
        }
        
        internal void RaiseOnBeforeCellEditEnd(object sender, _DTorneVioEvents_BeforeCellEditEndEvent e) {
            if ((this.av != null)) {
                this.av(sender, e);
            }
        }
        
        internal void RaiseOnBeforeCalculateStart(object sender, System.EventArgs e) {
            if ((this.aw != null)) {
                this.aw(sender, e);
            }
        }
        
        internal void RaiseOnEnterCell(object sender, _DTorneVioEvents_EnterCellEvent e) {
            if ((this.ax != null)) {
                this.ax(sender, e);
            }
        }
        
        internal void RaiseOnAfterCalculate(object sender, System.EventArgs e) {
            if ((this.ay != null)) {
                this.ay(sender, e);
            }
        }
        
        internal void RaiseOnOnTimer(object sender, _DTorneVioEvents_OnTimerEvent e) {
            if ((this.az != null)) {
                this.az(sender, e);
            }
        }
        
        internal void RaiseOnFireCalcuateAfterReplaceParameter(object sender, System.EventArgs e) {
            if ((this.ba != null)) {
                this.ba(sender, e);
            }
        }
        
        internal void RaiseOnCellButtonClicked(object sender, _DTorneVioEvents_CellButtonClickedEvent e) {
            if ((this.bb != null)) {
                this.bb(sender, e);
            }
        }
    }
}
