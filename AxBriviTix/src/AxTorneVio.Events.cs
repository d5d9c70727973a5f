/*
 * Exposes the control's events through custom add and remove accessors that keep each event's
 * subscribers in its own delegate field of this partial class, updated without locks. Each
 * accessor passes its field by reference to one of two generic helpers: AttachHandler combines the
 * new handler into the field's current invocation list, and DetachHandler removes it. Both helpers
 * repeat a compare-and-swap until no other thread has replaced the field between their read and
 * their write, so concurrent subscribe and unsubscribe calls do not lose each other's changes. No
 * call order is required.
 */
namespace AxBriviTix {
    
    
    public partial class AxTorneVio : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Builds a new combined delegate from a snapshot of the field and stores it only if the
        /// field still holds that snapshot. If another thread wrote first, the loop retries from
        /// that newer value. Example: the field holds A and value is B. Combine yields A+B, which
        /// is stored if the field is still A. If the field has meanwhile become A+C, the next pass
        /// combines A+C with B. A null value leaves the list unchanged, and adding the same handler
        /// twice makes it run twice.
        /// </summary>
        private static void AttachHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Casting through object lets a T constrained only to class convert to and from
                // Delegate. If the field is null, Combine returns value itself, so the first
                // subscriber becomes the whole list.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange writes combined only when the field still references previous,
                // and it returns the field's prior value either way. That returned value becomes
                // the snapshot for a retry, and the loop test compares references because T is a
                // class type.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors AttachHandler, except that Delegate.Remove takes the last occurrence of value
        /// out of the snapshot's invocation list. Example: with A+B+A in the field, removing A
        /// leaves A+B. Removing the only handler leaves null. Removing an absent handler stores the
        /// same list back, so the compare succeeds and the loop ends on its first pass.
        /// </summary>
        private static void DetachHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Every event below follows this pattern: the accessor hands its own field to the helpers,
        /// so subscribers of one event never enter another event's list. Because each update
        /// replaces the whole delegate at once, the field never holds a half-built list.
        /// </summary>
        public event _DTorneVioEvents_KeyDownEventHandler KeyDownEvent {
            add { AttachHandler(ref keyDownEvent, value); }
            remove { DetachHandler(ref keyDownEvent, value); }
        }
        
        public event _DTorneVioEvents_SelectRegionEventHandler SelectRegion {
            add { AttachHandler(ref selectRegion, value); }
            remove { DetachHandler(ref selectRegion, value); }
        }
        
        public event _DTorneVioEvents_CellContentChangedEventHandler CellContentChanged {
            add { AttachHandler(ref cellContentChanged, value); }
            remove { DetachHandler(ref cellContentChanged, value); }
        }
        
        public event _DTorneVioEvents_MouseDClickEventHandler MouseDClick {
            add { AttachHandler(ref mouseDClick, value); }
            remove { DetachHandler(ref mouseDClick, value); }
        }
        
        public event _DTorneVioEvents_MouseLClickEventHandler MouseLClick {
            add { AttachHandler(ref mouseLClick, value); }
            remove { DetachHandler(ref mouseLClick, value); }
        }
        
        public event _DTorneVioEvents_MouseRClickEventHandler MouseRClick {
            add { AttachHandler(ref mouseRClick, value); }
            remove { DetachHandler(ref mouseRClick, value); }
        }
        
        public event _DTorneVioEvents_CalcFunctionEventHandler CalcFunction {
            add { AttachHandler(ref calcFunction, value); }
            remove { DetachHandler(ref calcFunction, value); }
        }
        
        public event _DTorneVioEvents_CalculateStartEventHandler CalculateStart {
            add { AttachHandler(ref calculateStart, value); }
            remove { DetachHandler(ref calculateStart, value); }
        }
        
        /// <summary>
        /// Events typed as System.EventHandler carry no control-specific arguments; the rest use
        /// the _DTorneVioEvents_ delegate types.
        /// </summary>
        public event System.EventHandler CalculateEnd {
            // CalculateEnd goes through the same helpers as the typed events. Combine needs both
            // delegates to share one type, and the field's type keeps that true here.
            add { AttachHandler(ref calculateEnd, value); }
            remove { DetachHandler(ref calculateEnd, value); }
        }
        
        public event _DTorneVioEvents_ComboSelChangedEventHandler ComboSelChanged {
            add { AttachHandler(ref comboSelChanged, value); }
            remove { DetachHandler(ref comboSelChanged, value); }
        }
        
        public event _DTorneVioEvents_ComboSelEndEventHandler ComboSelEnd {
            add { AttachHandler(ref comboSelEnd, value); }
            remove { DetachHandler(ref comboSelEnd, value); }
        }
        
        public event _DTorneVioEvents_PrintPreviewPageStartEventHandler PrintPreviewPageStart {
            add { AttachHandler(ref printPreviewPageStart, value); }
            remove { DetachHandler(ref printPreviewPageStart, value); }
        }
        
        public event _DTorneVioEvents_PrintPreviewPageEndEventHandler PrintPreviewPageEnd {
            add { AttachHandler(ref printPreviewPageEnd, value); }
            remove { DetachHandler(ref printPreviewPageEnd, value); }
        }
        
        /// <summary>
        /// BeforeNewFile and AfterNewFile, like the other Before/After pairs below, use separate
        /// fields, so a handler must be attached to each event it should receive.
        /// </summary>
        public event System.EventHandler BeforeNewFile {
            add { AttachHandler(ref beforeNewFile, value); }
            remove { DetachHandler(ref beforeNewFile, value); }
        }
        
        public event System.EventHandler AfterNewFile {
            add { AttachHandler(ref afterNewFile, value); }
            remove { DetachHandler(ref afterNewFile, value); }
        }
        
        public event System.EventHandler BeforeOpenFile {
            add { AttachHandler(ref beforeOpenFile, value); }
            remove { DetachHandler(ref beforeOpenFile, value); }
        }
        
        public event System.EventHandler AfterOpenFile {
            add { AttachHandler(ref afterOpenFile, value); }
            remove { DetachHandler(ref afterOpenFile, value); }
        }
        
        public event System.EventHandler CheckBoxCliceked {
            add { AttachHandler(ref checkBoxCliceked, value); }
            remove { DetachHandler(ref checkBoxCliceked, value); }
        }
        
        public event System.EventHandler DoHScroll {
            add { AttachHandler(ref doHScroll, value); }
            remove { DetachHandler(ref doHScroll, value); }
        }
        
        public event System.EventHandler DoVScroll {
            add { AttachHandler(ref doVScroll, value); }
            remove { DetachHandler(ref doVScroll, value); }
        }
        
        public event _DTorneVioEvents_ChangeRowHeightEventHandler ChangeRowHeight {
            add { AttachHandler(ref changeRowHeight, value); }
            remove { DetachHandler(ref changeRowHeight, value); }
        }
        
        public event _DTorneVioEvents_ChangeColWidthEventHandler ChangeColWidth {
            add { AttachHandler(ref changeColWidth, value); }
            remove { DetachHandler(ref changeColWidth, value); }
        }
        
        public event System.EventHandler BeforePrintPreview {
            add { AttachHandler(ref beforePrintPreview, value); }
            remove { DetachHandler(ref beforePrintPreview, value); }
        }
        
        public event System.EventHandler AfterPrintPreview {
            add { AttachHandler(ref afterPrintPreview, value); }
            remove { DetachHandler(ref afterPrintPreview, value); }
        }
        
        public event System.EventHandler BeforePrint {
            add { AttachHandler(ref beforePrint, value); }
            remove { DetachHandler(ref beforePrint, value); }
        }
        
        public event System.EventHandler AfterPrint {
            add { AttachHandler(ref afterPrint, value); }
            remove { DetachHandler(ref afterPrint, value); }
        }
        
        public event System.EventHandler PrintPreviewCustomButton {
            add { AttachHandler(ref printPreviewCustomButton, value); }
            remove { DetachHandler(ref printPreviewCustomButton, value); }
        }
        
        public event _DTorneVioEvents_PopupMenuClickedEventHandler PopupMenuClicked {
            add { AttachHandler(ref popupMenuClicked, value); }
            remove { DetachHandler(ref popupMenuClicked, value); }
        }
        
        public event _DTorneVioEvents_CellEditEndEventHandler CellEditEnd {
            add { AttachHandler(ref cellEditEnd, value); }
            remove { DetachHandler(ref cellEditEnd, value); }
        }
        
        /// <summary>
        /// Detaching a handler from CellEditStart that was attached only to CellEditEnd changes
        /// nothing, because Remove works only on this event's own field.
        /// </summary>
        public event _DTorneVioEvents_CellEditStartEventHandler CellEditStart {
            add { AttachHandler(ref cellEditStart, value); }
            remove { DetachHandler(ref cellEditStart, value); }
        }
    }
}
