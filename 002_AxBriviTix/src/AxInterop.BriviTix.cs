namespace AxBriviTix {
    
    
    public partial class AxTorneVio : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Lock-free add for a delegate-typed field, so subscribers on different threads never lose
        /// each other's handler. T must be a delegate type: the cast through object to Delegate
        /// throws InvalidCastException at run time for any other class, since the constraint only
        /// demands a reference type.
        /// </summary>
        private static void AttachHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns a new invocation list and never mutates the old one, so
                // readers holding the previous list keep a stable snapshot. A null field yields
                // just value.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The swap succeeds only if the field still holds what this attempt read;
                // otherwise current is the newer list and the loop recombines against it.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirror of AttachHandler for removal, with the same retry rule and the same run-time
        /// requirement that T be a delegate type.
        /// </summary>
        private static void DetachHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last matching occurrence only, so a handler added
                // twice must be removed twice. Removing an absent handler leaves the list
                // unchanged, and removing the only one leaves null.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Every event below follows this shape, each bound to its own backing field. Two events
        /// sharing one field would fire each other's handlers, so a new event needs a field of its
        /// own.
        /// </summary>
        public event _DTorneVioEvents_KeyDownEventHandler KeyDownEvent {
            add { AttachHandler(ref n, value); }
            remove { DetachHandler(ref n, value); }
        }
        
        public event _DTorneVioEvents_SelectRegionEventHandler SelectRegion {
            add { AttachHandler(ref o, value); }
            remove { DetachHandler(ref o, value); }
        }
        
        public event _DTorneVioEvents_CellContentChangedEventHandler CellContentChanged {
            add { AttachHandler(ref p, value); }
            remove { DetachHandler(ref p, value); }
        }
        
        public event _DTorneVioEvents_MouseDClickEventHandler MouseDClick {
            add { AttachHandler(ref q, value); }
            remove { DetachHandler(ref q, value); }
        }
        
        public event _DTorneVioEvents_MouseLClickEventHandler MouseLClick {
            add { AttachHandler(ref r, value); }
            remove { DetachHandler(ref r, value); }
        }
        
        public event _DTorneVioEvents_MouseRClickEventHandler MouseRClick {
            add { AttachHandler(ref s, value); }
            remove { DetachHandler(ref s, value); }
        }
        
        public event _DTorneVioEvents_CalcFunctionEventHandler CalcFunction {
            add { AttachHandler(ref t, value); }
            remove { DetachHandler(ref t, value); }
        }
        
        public event _DTorneVioEvents_CalculateStartEventHandler CalculateStart {
            add { AttachHandler(ref u, value); }
            remove { DetachHandler(ref u, value); }
        }
        
        /// <summary>
        /// Events typed as System.EventHandler carry no control-specific arguments; the rest use
        /// the _DTorneVioEvents_ delegate types.
        /// </summary>
        public event System.EventHandler CalculateEnd {
            add { AttachHandler(ref v, value); }
            remove { DetachHandler(ref v, value); }
        }
        
        public event _DTorneVioEvents_ComboSelChangedEventHandler ComboSelChanged {
            add { AttachHandler(ref w, value); }
            remove { DetachHandler(ref w, value); }
        }
        
        public event _DTorneVioEvents_ComboSelEndEventHandler ComboSelEnd {
            add { AttachHandler(ref z, value); }
            remove { DetachHandler(ref z, value); }
        }
        
        public event _DTorneVioEvents_PrintPreviewPageStartEventHandler PrintPreviewPageStart {
            add { AttachHandler(ref aa, value); }
            remove { DetachHandler(ref aa, value); }
        }
        
        public event _DTorneVioEvents_PrintPreviewPageEndEventHandler PrintPreviewPageEnd {
            add { AttachHandler(ref ab, value); }
            remove { DetachHandler(ref ab, value); }
        }
        
        public event System.EventHandler BeforeNewFile {
            add { AttachHandler(ref ac, value); }
            remove { DetachHandler(ref ac, value); }
        }
        
        public event System.EventHandler AfterNewFile {
            add { AttachHandler(ref ad, value); }
            remove { DetachHandler(ref ad, value); }
        }
        
        public event System.EventHandler BeforeOpenFile {
            add { AttachHandler(ref ae, value); }
            remove { DetachHandler(ref ae, value); }
        }
        
        public event System.EventHandler AfterOpenFile {
            add { AttachHandler(ref af, value); }
            remove { DetachHandler(ref af, value); }
        }
        
        /// <summary>
        /// The misspelt name is the public event name, so renaming it breaks every subscriber that
        /// binds to it.
        /// </summary>
        public event System.EventHandler CheckBoxCliceked {
            add { AttachHandler(ref ag, value); }
            remove { DetachHandler(ref ag, value); }
        }
        
        public event System.EventHandler DoHScroll {
            add { AttachHandler(ref ah, value); }
            remove { DetachHandler(ref ah, value); }
        }
        
        public event System.EventHandler DoVScroll {
            add { AttachHandler(ref ai, value); }
            remove { DetachHandler(ref ai, value); }
        }
        
        public event _DTorneVioEvents_ChangeRowHeightEventHandler ChangeRowHeight {
            add { AttachHandler(ref aj, value); }
            remove { DetachHandler(ref aj, value); }
        }
        
        public event _DTorneVioEvents_ChangeColWidthEventHandler ChangeColWidth {
            add { AttachHandler(ref ak, value); }
            remove { DetachHandler(ref ak, value); }
        }
        
        public event System.EventHandler BeforePrintPreview {
            add { AttachHandler(ref al, value); }
            remove { DetachHandler(ref al, value); }
        }
        
        public event System.EventHandler AfterPrintPreview {
            add { AttachHandler(ref am, value); }
            remove { DetachHandler(ref am, value); }
        }
        
        public event System.EventHandler BeforePrint {
            add { AttachHandler(ref an, value); }
            remove { DetachHandler(ref an, value); }
        }
        
        public event System.EventHandler AfterPrint {
            add { AttachHandler(ref ao, value); }
            remove { DetachHandler(ref ao, value); }
        }
        
        public event System.EventHandler PrintPreviewCustomButton {
            add { AttachHandler(ref ap, value); }
            remove { DetachHandler(ref ap, value); }
        }
        
        public event _DTorneVioEvents_PopupMenuClickedEventHandler PopupMenuClicked {
            add { AttachHandler(ref aq, value); }
            remove { DetachHandler(ref aq, value); }
        }
        
        public event _DTorneVioEvents_CellEditEndEventHandler CellEditEnd {
            add { AttachHandler(ref ar, value); }
            remove { DetachHandler(ref ar, value); }
        }
        
        public event _DTorneVioEvents_CellEditStartEventHandler CellEditStart {
            add { AttachHandler(ref at, value); }
            remove { DetachHandler(ref at, value); }
        }
    }
}
