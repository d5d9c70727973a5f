#pragma warning disable 1591

namespace BriviTix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden marks this type as hidden in the type library view of the assembly.
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach the object only through the interfaces it implements, here _DTorneVioEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DTorneVioEvents_SinkHelper : _DTorneVioEvents {
        
        /// <summary>
        /// Handler for ShowCellChanged. As with the other delegate fields below, a null value makes
        /// the matching interface method do nothing. Because the field is public, plain assignment
        /// replaces any handler already there, while += keeps them. Invoking a combined delegate
        /// calls its handlers in the order they were added.
        /// </summary>
        public _DTorneVioEvents_ShowCellChangedEventHandler m_ShowCellChangedDelegate ;
        
        public _DTorneVioEvents_CellProtectedEventHandler m_CellProtectedDelegate ;
        
        public _DTorneVioEvents_FormProtectedEventHandler m_FormProtectedDelegate ;
        
        public _DTorneVioEvents_EditCellChangedEventHandler m_EditCellChangedDelegate ;
        
        public _DTorneVioEvents_ClearCellEventHandler m_ClearCellDelegate ;
        
        /// <summary>
        /// Four-int handlers such as this one receive the four arguments exactly as the caller
        /// passed them. The helper does no range checking or reordering, so any rule about the
        /// values must be enforced inside the handler.
        /// </summary>
        public _DTorneVioEvents_RegionHaveChangedEventHandler m_RegionHaveChangedDelegate ;
        
        public _DTorneVioEvents_BeforeDeleteCellEventHandler m_BeforeDeleteCellDelegate ;
        
        public _DTorneVioEvents_AfterDeleteCellEventHandler m_AfterDeleteCellDelegate ;
        
        public _DTorneVioEvents_BeforeInsertCellEventHandler m_BeforeInsertCellDelegate ;
        
        public _DTorneVioEvents_AfterInsertCellEventHandler m_AfterInsertCellDelegate ;
        
        public _DTorneVioEvents_PrintPageStartEventHandler m_PrintPageStartDelegate ;
        
        public _DTorneVioEvents_PrintPageEndEventHandler m_PrintPageEndDelegate ;
        
        /// <summary>
        /// The only delegate in this class with a parameter passed by ref. KeyDown explains how a
        /// changed value gets back to the caller.
        /// </summary>
        public _DTorneVioEvents_KeyDownEventHandler m_KeyDownDelegate ;
        
        public _DTorneVioEvents_SelectRegionEventHandler m_SelectRegionDelegate ;
        
        public _DTorneVioEvents_CellContentChangedEventHandler m_CellContentChangedDelegate ;
        
        public _DTorneVioEvents_MouseDClickEventHandler m_MouseDClickDelegate ;
        
        public _DTorneVioEvents_MouseLClickEventHandler m_MouseLClickDelegate ;
        
        public _DTorneVioEvents_MouseRClickEventHandler m_MouseRClickDelegate ;
        
        /// <summary>
        /// Carries two strings, a short and two ints straight through to the CalcFunction handler.
        /// The strings are handed on as the same object references, and a null string reaches the
        /// handler as null.
        /// </summary>
        public _DTorneVioEvents_CalcFunctionEventHandler m_CalcFunctionDelegate ;
        
        public _DTorneVioEvents_CalculateStartEventHandler m_CalculateStartDelegate ;
        
        public _DTorneVioEvents_CalculateEndEventHandler m_CalculateEndDelegate ;
        
        public _DTorneVioEvents_ComboSelChangedEventHandler m_ComboSelChangedDelegate ;
        
        public _DTorneVioEvents_ComboSelEndEventHandler m_ComboSelEndDelegate ;
        
        public _DTorneVioEvents_PrintPreviewPageStartEventHandler m_PrintPreviewPageStartDelegate ;
        
        public _DTorneVioEvents_PrintPreviewPageEndEventHandler m_PrintPreviewPageEndDelegate ;
        
        public _DTorneVioEvents_BeforeNewFileEventHandler m_BeforeNewFileDelegate ;
        
        public _DTorneVioEvents_AfterNewFileEventHandler m_AfterNewFileDelegate ;
        
        public _DTorneVioEvents_BeforeOpenFileEventHandler m_BeforeOpenFileDelegate ;
        
        public _DTorneVioEvents_AfterOpenFileEventHandler m_AfterOpenFileDelegate ;
        
        /// <summary>
        /// The misspelled name must be kept as it stands. It matches the method CheckBoxCliceked
        /// and its delegate type, and renaming only one of them would break the implementation of
        /// _DTorneVioEvents.
        /// </summary>
        public _DTorneVioEvents_CheckBoxClicekedEventHandler m_CheckBoxClicekedDelegate ;
        
        /// <summary>
        /// DoHScroll and DoVScroll take no arguments, so a handler learns nothing about the scroll
        /// from the call itself.
        /// </summary>
        public _DTorneVioEvents_DoHScrollEventHandler m_DoHScrollDelegate ;
        
        public _DTorneVioEvents_DoVScrollEventHandler m_DoVScrollDelegate ;
        
        public _DTorneVioEvents_ChangeRowHeightEventHandler m_ChangeRowHeightDelegate ;
        
        public _DTorneVioEvents_ChangeColWidthEventHandler m_ChangeColWidthDelegate ;
        
        /// <summary>
        /// The before and after calls for print preview and printing use independent fields.
        /// Neither method checks whether the other's handler is set or has run.
        /// </summary>
        public _DTorneVioEvents_BeforePrintPreviewEventHandler m_BeforePrintPreviewDelegate ;
        
        public _DTorneVioEvents_AfterPrintPreviewEventHandler m_AfterPrintPreviewDelegate ;
        
        public _DTorneVioEvents_BeforePrintEventHandler m_BeforePrintDelegate ;
        
        public _DTorneVioEvents_AfterPrintEventHandler m_AfterPrintDelegate ;
        
        public _DTorneVioEvents_PrintPreviewCustomButtonEventHandler m_PrintPreviewCustomButtonDelegate ;
        
        /// <summary>
        /// Takes a single string. As with every string argument in this class, the helper forwards
        /// whatever it receives, null included.
        /// </summary>
        public _DTorneVioEvents_PopupMenuClickedEventHandler m_PopupMenuClickedDelegate ;
        
        public _DTorneVioEvents_CellEditEndEventHandler m_CellEditEndDelegate ;
        
        public _DTorneVioEvents_CellEditStartEventHandler m_CellEditStartDelegate ;
        
        public _DTorneVioEvents_CellURLClickedEventHandler m_CellURLClickedDelegate ;
        
        public _DTorneVioEvents_BeforeCellEditEndEventHandler m_BeforeCellEditEndDelegate ;
        
        public _DTorneVioEvents_BeforeCalculateStartEventHandler m_BeforeCalculateStartDelegate ;
        
        public _DTorneVioEvents_EnterCellEventHandler m_EnterCellDelegate ;
        
        public _DTorneVioEvents_AfterCalculateEventHandler m_AfterCalculateDelegate ;
        
        /// <summary>
        /// OnTimer's handler takes a short followed by an int, the reverse of the int-then-short
        /// layout used by the mouse click handlers. A handler written for one shape therefore does
        /// not fit the other delegate type.
        /// </summary>
        public _DTorneVioEvents_OnTimerEventHandler m_OnTimerDelegate ;
        
        public _DTorneVioEvents_FireCalcuateAfterReplaceParameterEventHandler m_FireCalcuateAfterReplaceParameterDelegate ;
        
        public _DTorneVioEvents_CellButtonClickedEventHandler m_CellButtonClickedDelegate ;
        
        /// <summary>
        /// An int kept alongside the handlers. The constructor starts it at 0, and nothing else in
        /// this class reads or changes it, so its value is whatever outside code assigns.
        /// </summary>
        public int m_dwCookie ;
        
        /// <summary>
        /// Forwards to m_ShowCellChangedDelegate when it is set. The method returns void, so a
        /// handler cannot send a result back this way. An exception thrown by a handler is not
        /// caught here: it propagates to the caller of the interface method, and any later handlers
        /// in a combined delegate are skipped.
        /// </summary>
        public void ShowCellChanged(int a, int b) {
            if ((this.m_ShowCellChangedDelegate != null)) {
                this.m_ShowCellChangedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Parameterless calls like this one only signal that something happened. With no handler
        /// attached, the call is a no-op.
        /// </summary>
        public void CellProtected() {
            if ((this.m_CellProtectedDelegate != null)) {
                this.m_CellProtectedDelegate();
            }
        }
        
        public void FormProtected() {
            if ((this.m_FormProtectedDelegate != null)) {
                this.m_FormProtectedDelegate();
            }
        }
        
        public void EditCellChanged(int a, int b) {
            if ((this.m_EditCellChangedDelegate != null)) {
                this.m_EditCellChangedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// All four ints are passed in order: a call of ClearCell(1, 2, 3, 4) reaches the handler
        /// as (1, 2, 3, 4).
        /// </summary>
        public void ClearCell(int a, int b, int c, int d) {
            if ((this.m_ClearCellDelegate != null)) {
                this.m_ClearCellDelegate(a, b, c, d);
            }
        }
        
        public void RegionHaveChanged(int a, int b, int c, int d) {
            if ((this.m_RegionHaveChangedDelegate != null)) {
                this.m_RegionHaveChangedDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// The handler for this call has no return value and no ref parameter, so it cannot report
        /// anything back through this method itself. Any exception it throws still propagates to
        /// the caller.
        /// </summary>
        public void BeforeDeleteCell(int a, int b, int c, int d) {
            if ((this.m_BeforeDeleteCellDelegate != null)) {
                this.m_BeforeDeleteCellDelegate(a, b, c, d);
            }
        }
        
        public void AfterDeleteCell(int a, int b) {
            if ((this.m_AfterDeleteCellDelegate != null)) {
                this.m_AfterDeleteCellDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Same shape as BeforeDeleteCell: four ints go in and nothing comes back out.
        /// </summary>
        public void BeforeInsertCell(int a, int b, int c, int d) {
            if ((this.m_BeforeInsertCellDelegate != null)) {
                this.m_BeforeInsertCellDelegate(a, b, c, d);
            }
        }
        
        public void AfterInsertCell(int a, int b) {
            if ((this.m_AfterInsertCellDelegate != null)) {
                this.m_AfterInsertCellDelegate(a, b);
            }
        }
        
        public void PrintPageStart(int a, int b) {
            if ((this.m_PrintPageStartDelegate != null)) {
                this.m_PrintPageStartDelegate(a, b);
            }
        }
        
        public void PrintPageEnd(int a, int b) {
            if ((this.m_PrintPageEndDelegate != null)) {
                this.m_PrintPageEndDelegate(a, b);
            }
        }
        
        /// <summary>
        /// a is passed by reference through to the handler, so whatever the handler assigns to its
        /// first parameter is what the caller sees after the call. For example, if the caller
        /// passes 7 and the handler sets it to 0, the caller reads 0. With no handler attached, a
        /// keeps the caller's value. b is a plain copy, so changes to it stay inside the handler.
        /// </summary>
        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                // The ref on this call is required because the delegate declares that parameter as
                // ref. Without it the call would not compile, and the handler's change to a would
                // never reach the caller.
                this.m_KeyDownDelegate(ref a, b);
            }
        }
        
        public void SelectRegion(int a, int b, int c, int d) {
            if ((this.m_SelectRegionDelegate != null)) {
                this.m_SelectRegionDelegate(a, b, c, d);
            }
        }
        
        public void CellContentChanged(int a, int b) {
            if ((this.m_CellContentChangedDelegate != null)) {
                this.m_CellContentChangedDelegate(a, b);
            }
        }
        
        public void MouseDClick(int a, int b) {
            if ((this.m_MouseDClickDelegate != null)) {
                this.m_MouseDClickDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The short third argument follows the two ints and is passed unchanged. MouseRClick below
        /// has the same shape but its own field, so setting one handler does not cover the other
        /// click.
        /// </summary>
        public void MouseLClick(int a, int b, short c) {
            if ((this.m_MouseLClickDelegate != null)) {
                this.m_MouseLClickDelegate(a, b, c);
            }
        }
        
        public void MouseRClick(int a, int b, short c) {
            if ((this.m_MouseRClickDelegate != null)) {
                this.m_MouseRClickDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// Argument order is string, short, string, int, int. The delegate is invoked positionally,
        /// so the handler must declare its parameters in that same order.
        /// </summary>
        public void CalcFunction(string a, short b, string c, int d, int e) {
            if ((this.m_CalcFunctionDelegate != null)) {
                this.m_CalcFunctionDelegate(a, b, c, d, e);
            }
        }
        
        public void CalculateStart(int a, int b, int c, int d) {
            if ((this.m_CalculateStartDelegate != null)) {
                this.m_CalculateStartDelegate(a, b, c, d);
            }
        }
        
        public void CalculateEnd() {
            if ((this.m_CalculateEndDelegate != null)) {
                this.m_CalculateEndDelegate();
            }
        }
        
        public void ComboSelChanged(int a, int b) {
            if ((this.m_ComboSelChangedDelegate != null)) {
                this.m_ComboSelChangedDelegate(a, b);
            }
        }
        
        public void ComboSelEnd(int a, int b) {
            if ((this.m_ComboSelEndDelegate != null)) {
                this.m_ComboSelEndDelegate(a, b);
            }
        }
        
        public void PrintPreviewPageStart(int a, int b) {
            if ((this.m_PrintPreviewPageStartDelegate != null)) {
                this.m_PrintPreviewPageStartDelegate(a, b);
            }
        }
        
        public void PrintPreviewPageEnd(int a, int b) {
            if ((this.m_PrintPreviewPageEndDelegate != null)) {
                this.m_PrintPreviewPageEndDelegate(a, b);
            }
        }
        
        /// <summary>
        /// BeforeNewFile and AfterNewFile use separate fields, so a subscriber must set both to see
        /// both calls. Setting only one leaves the other a no-op.
        /// </summary>
        public void BeforeNewFile() {
            if ((this.m_BeforeNewFileDelegate != null)) {
                this.m_BeforeNewFileDelegate();
            }
        }
        
        public void AfterNewFile() {
            if ((this.m_AfterNewFileDelegate != null)) {
                this.m_AfterNewFileDelegate();
            }
        }
        
        public void BeforeOpenFile() {
            if ((this.m_BeforeOpenFileDelegate != null)) {
                this.m_BeforeOpenFileDelegate();
            }
        }
        
        public void AfterOpenFile() {
            if ((this.m_AfterOpenFileDelegate != null)) {
                this.m_AfterOpenFileDelegate();
            }
        }
        
        public void CheckBoxCliceked() {
            if ((this.m_CheckBoxClicekedDelegate != null)) {
                this.m_CheckBoxClicekedDelegate();
            }
        }

        public void DoHScroll() {
            if ((this.m_DoHScrollDelegate != null)) {
                this.m_DoHScrollDelegate();
            }
        }

        public void DoVScroll() {
            if ((this.m_DoVScrollDelegate != null)) {
                this.m_DoVScrollDelegate();
            }
        }

        /// <summary>
        /// Single-int calls such as this one and ChangeColWidth hand their one argument straight to
        /// the handler.
        /// </summary>
        public void ChangeRowHeight(int a) {
            if ((this.m_ChangeRowHeightDelegate != null)) {
                this.m_ChangeRowHeightDelegate(a);
            }
        }

        public void ChangeColWidth(int a) {
            if ((this.m_ChangeColWidthDelegate != null)) {
                this.m_ChangeColWidthDelegate(a);
            }
        }

        public void BeforePrintPreview() {
            if ((this.m_BeforePrintPreviewDelegate != null)) {
                this.m_BeforePrintPreviewDelegate();
            }
        }

        public void AfterPrintPreview() {
            if ((this.m_AfterPrintPreviewDelegate != null)) {
                this.m_AfterPrintPreviewDelegate();
            }
        }

        public void BeforePrint() {
            if ((this.m_BeforePrintDelegate != null)) {
                this.m_BeforePrintDelegate();
            }
        }

        public void AfterPrint() {
            if ((this.m_AfterPrintDelegate != null)) {
                this.m_AfterPrintDelegate();
            }
        }

        public void PrintPreviewCustomButton() {
            if ((this.m_PrintPreviewCustomButtonDelegate != null)) {
                this.m_PrintPreviewCustomButtonDelegate();
            }
        }
        
        public void PopupMenuClicked(string a) {
            if ((this.m_PopupMenuClickedDelegate != null)) {
                this.m_PopupMenuClickedDelegate(a);
            }
        }
        
        public void CellEditEnd(int a, int b) {
            if ((this.m_CellEditEndDelegate != null)) {
                this.m_CellEditEndDelegate(a, b);
            }
        }
        
        public void CellEditStart(int a, int b) {
            if ((this.m_CellEditStartDelegate != null)) {
                this.m_CellEditStartDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Two ints followed by a string. The string may be null or empty and is passed on exactly
        /// as received.
        /// </summary>
        public void CellURLClicked(int a, int b, string c) {
            if ((this.m_CellURLClickedDelegate != null)) {
                this.m_CellURLClickedDelegate(a, b, c);
            }
        }
        
        public void BeforeCellEditEnd(int a, int b) {
            if ((this.m_BeforeCellEditEndDelegate != null)) {
                this.m_BeforeCellEditEndDelegate(a, b);
            }
        }
        
        public void BeforeCalculateStart() {
            if ((this.m_BeforeCalculateStartDelegate != null)) {
                this.m_BeforeCalculateStartDelegate();
            }
        }
        
        /// <summary>
        /// EnterCell forwards four ints in order, like the other four-int calls. It has no ref
        /// parameter, so the handler cannot change what the caller sees.
        /// </summary>
        public void EnterCell(int a, int b, int c, int d) {
            if ((this.m_EnterCellDelegate != null)) {
                this.m_EnterCellDelegate(a, b, c, d);
            }
        }
        
        public void AfterCalculate() {
            if ((this.m_AfterCalculateDelegate != null)) {
                this.m_AfterCalculateDelegate();
            }
        }
        
        public void OnTimer(short a, int b) {
            if ((this.m_OnTimerDelegate != null)) {
                this.m_OnTimerDelegate(a, b);
            }
        }
        
        public void FireCalcuateAfterReplaceParameter() {
            if ((this.m_FireCalcuateAfterReplaceParameterDelegate != null)) {
                this.m_FireCalcuateAfterReplaceParameterDelegate();
            }
        }
        
        /// <summary>
        /// Last of the forwarding methods. It has the same shape as CellURLClicked but a separate
        /// field, so one handler serves both only if it is assigned to both fields.
        /// </summary>
        public void CellButtonClicked(int a, int b, string c) {
            if ((this.m_CellButtonClickedDelegate != null)) {
                this.m_CellButtonClickedDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a helper. Each assignment below sets
        /// a field to the value the runtime already gives a new object's fields. A new instance
        /// therefore starts with no handlers and a cookie of 0, and every interface method is a
        /// no-op until a field is assigned.
        /// </summary>
        internal _DTorneVioEvents_SinkHelper() {
            // The cookie starts at 0 and is set before any handler field is cleared. The order of
            // these assignments has no effect, since nothing reads the fields during construction.
            this.m_dwCookie = 0;
            this.m_ShowCellChangedDelegate = null;
            this.m_CellProtectedDelegate = null;
            this.m_FormProtectedDelegate = null;
            this.m_EditCellChangedDelegate = null;
            this.m_ClearCellDelegate = null;
            this.m_RegionHaveChangedDelegate = null;
            this.m_BeforeDeleteCellDelegate = null;
            this.m_AfterDeleteCellDelegate = null;
            this.m_BeforeInsertCellDelegate = null;
            this.m_AfterInsertCellDelegate = null;
            this.m_PrintPageStartDelegate = null;
            this.m_PrintPageEndDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_SelectRegionDelegate = null;
            this.m_CellContentChangedDelegate = null;
            this.m_MouseDClickDelegate = null;
            this.m_MouseLClickDelegate = null;
            this.m_MouseRClickDelegate = null;
            this.m_CalcFunctionDelegate = null;
            this.m_CalculateStartDelegate = null;
            this.m_CalculateEndDelegate = null;
            this.m_ComboSelChangedDelegate = null;
            this.m_ComboSelEndDelegate = null;
            this.m_PrintPreviewPageStartDelegate = null;
            this.m_PrintPreviewPageEndDelegate = null;
            this.m_BeforeNewFileDelegate = null;
            this.m_AfterNewFileDelegate = null;
            this.m_BeforeOpenFileDelegate = null;
            this.m_AfterOpenFileDelegate = null;
            this.m_CheckBoxClicekedDelegate = null;
            this.m_DoHScrollDelegate = null;
            this.m_DoVScrollDelegate = null;
            this.m_ChangeRowHeightDelegate = null;
            this.m_ChangeColWidthDelegate = null;
            this.m_BeforePrintPreviewDelegate = null;
            this.m_AfterPrintPreviewDelegate = null;
            this.m_BeforePrintDelegate = null;
            this.m_AfterPrintDelegate = null;
            this.m_PrintPreviewCustomButtonDelegate = null;
            this.m_PopupMenuClickedDelegate = null;
            this.m_CellEditEndDelegate = null;
            this.m_CellEditStartDelegate = null;
            this.m_CellURLClickedDelegate = null;
            this.m_BeforeCellEditEndDelegate = null;
            this.m_BeforeCalculateStartDelegate = null;
            this.m_EnterCellDelegate = null;
            this.m_AfterCalculateDelegate = null;
            this.m_OnTimerDelegate = null;
            this.m_FireCalcuateAfterReplaceParameterDelegate = null;
            this.m_CellButtonClickedDelegate = null;
        }
    }
}
#pragma warning restore 1591
