/*
 * Exposes the control's COM events to .NET code as ordinary events. The interface lists one event
 * per control event, each with its own delegate type, and the provider implements every member
 * explicitly by handing the delegate to its own add_ or remove_ method of the same name. Code
 * reaches these events only through a _DTorneVioEvents_Event reference, as the tests do with
 * ComHost.Events. Subscriptions are held as sink helpers, each carrying the cookie of one advise
 * on the control's connection point. Finalize, run by Dispose, unadvises all of them under a lock
 * on the provider and then releases the connection point, after which no handler is called.
 */
namespace BriviTix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The control's events as .NET events. The ComEventInterface attribute names the provider that
    /// the runtime creates, with the control as its container, when this interface is asked of the
    /// control.
    /// </summary>
    [ComEventInterface(typeof(_DTorneVioEvents), typeof(_DTorneVioEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DTorneVioEvents_Event {
        
        /// <summary>
        /// Each event has a delegate type of its own, named _DTorneVioEvents_ plus the event name
        /// plus EventHandler, so a handler's parameters are fixed by that delegate and not shared
        /// between events; ComVisible(false) keeps this interface out of COM, so only .NET code
        /// subscribes through it.
        /// </summary>
        event _DTorneVioEvents_ShowCellChangedEventHandler ShowCellChanged;
        
        event _DTorneVioEvents_CellProtectedEventHandler CellProtected;
        
        event _DTorneVioEvents_FormProtectedEventHandler FormProtected;
        
        event _DTorneVioEvents_EditCellChangedEventHandler EditCellChanged;
        
        event _DTorneVioEvents_ClearCellEventHandler ClearCell;
        
        event _DTorneVioEvents_RegionHaveChangedEventHandler RegionHaveChanged;
        
        event _DTorneVioEvents_BeforeDeleteCellEventHandler BeforeDeleteCell;
        
        event _DTorneVioEvents_AfterDeleteCellEventHandler AfterDeleteCell;
        
        event _DTorneVioEvents_BeforeInsertCellEventHandler BeforeInsertCell;
        
        event _DTorneVioEvents_AfterInsertCellEventHandler AfterInsertCell;
        
        event _DTorneVioEvents_PrintPageStartEventHandler PrintPageStart;
        
        event _DTorneVioEvents_PrintPageEndEventHandler PrintPageEnd;
        
        /// <summary>
        /// The KeyDown delegate takes keyCode by reference and shift by value; whatever a handler
        /// leaves in keyCode goes back to the control, so with keyCode 13 and shift 3 a handler
        /// that adds them returns 16.
        /// </summary>
        event _DTorneVioEvents_KeyDownEventHandler KeyDown;
        
        /// <summary>
        /// SelectRegion handlers receive four values in the order startRow, startCol, endRow,
        /// endCol; firing it with 1, 2, 5, 4 gives a region from row 1, column 2 to row 5, column
        /// 4.
        /// </summary>
        event _DTorneVioEvents_SelectRegionEventHandler SelectRegion;
        
        /// <summary>
        /// CellContentChanged handlers receive the row and then the column; a delegate added twice
        /// runs twice for one firing, and removing one handler leaves the others connected.
        /// </summary>
        event _DTorneVioEvents_CellContentChangedEventHandler CellContentChanged;
        
        event _DTorneVioEvents_MouseDClickEventHandler MouseDClick;
        
        event _DTorneVioEvents_MouseLClickEventHandler MouseLClick;
        
        event _DTorneVioEvents_MouseRClickEventHandler MouseRClick;
        
        event _DTorneVioEvents_CalcFunctionEventHandler CalcFunction;
        
        event _DTorneVioEvents_CalculateStartEventHandler CalculateStart;
        
        event _DTorneVioEvents_CalculateEndEventHandler CalculateEnd;
        
        event _DTorneVioEvents_ComboSelChangedEventHandler ComboSelChanged;
        
        event _DTorneVioEvents_ComboSelEndEventHandler ComboSelEnd;
        
        event _DTorneVioEvents_PrintPreviewPageStartEventHandler PrintPreviewPageStart;
        
        event _DTorneVioEvents_PrintPreviewPageEndEventHandler PrintPreviewPageEnd;
        
        event _DTorneVioEvents_BeforeNewFileEventHandler BeforeNewFile;
        
        event _DTorneVioEvents_AfterNewFileEventHandler AfterNewFile;
        
        event _DTorneVioEvents_BeforeOpenFileEventHandler BeforeOpenFile;
        
        event _DTorneVioEvents_AfterOpenFileEventHandler AfterOpenFile;
        
        /// <summary>
        /// The name CheckBoxCliceked is shared by this member, its delegate type and the provider's
        /// add_ and remove_ pair, so changing it in one place alone breaks the explicit
        /// implementation below.
        /// </summary>
        event _DTorneVioEvents_CheckBoxClicekedEventHandler CheckBoxCliceked;
        
        event _DTorneVioEvents_DoHScrollEventHandler DoHScroll;
        
        event _DTorneVioEvents_DoVScrollEventHandler DoVScroll;
        
        event _DTorneVioEvents_ChangeRowHeightEventHandler ChangeRowHeight;
        
        event _DTorneVioEvents_ChangeColWidthEventHandler ChangeColWidth;
        
        event _DTorneVioEvents_BeforePrintPreviewEventHandler BeforePrintPreview;
        
        event _DTorneVioEvents_AfterPrintPreviewEventHandler AfterPrintPreview;
        
        event _DTorneVioEvents_BeforePrintEventHandler BeforePrint;
        
        event _DTorneVioEvents_AfterPrintEventHandler AfterPrint;
        
        event _DTorneVioEvents_PrintPreviewCustomButtonEventHandler PrintPreviewCustomButton;
        
        event _DTorneVioEvents_PopupMenuClickedEventHandler PopupMenuClicked;
        
        event _DTorneVioEvents_CellEditEndEventHandler CellEditEnd;
        
        event _DTorneVioEvents_CellEditStartEventHandler CellEditStart;
        
        event _DTorneVioEvents_CellURLClickedEventHandler CellURLClicked;
        
        event _DTorneVioEvents_BeforeCellEditEndEventHandler BeforeCellEditEnd;
        
        event _DTorneVioEvents_BeforeCalculateStartEventHandler BeforeCalculateStart;
        
        event _DTorneVioEvents_EnterCellEventHandler EnterCell;
        
        event _DTorneVioEvents_AfterCalculateEventHandler AfterCalculate;
        
        event _DTorneVioEvents_OnTimerEventHandler OnTimer;
        
        /// <summary>
        /// As with CheckBoxCliceked, the name FireCalcuateAfterReplaceParameter must match its
        /// delegate type and the add_ and remove_ methods exactly.
        /// </summary>
        event _DTorneVioEvents_FireCalcuateAfterReplaceParameterEventHandler FireCalcuateAfterReplaceParameter;
        
        /// <summary>
        /// Adding an event here requires a matching explicit implementation in the provider below,
        /// or the provider no longer implements this interface and the build fails.
        /// </summary>
        event _DTorneVioEvents_CellButtonClickedEventHandler CellButtonClicked;
    }
    
    internal sealed partial class _DTorneVioEvents_EventProvider {
        
        /// <summary>
        /// Each explicit implementation does no work itself: add passes the delegate to
        /// add_ShowCellChanged and remove passes it to remove_ShowCellChanged, and every block
        /// below repeats this for one event, in the same order as the interface.
        /// </summary>
        event _DTorneVioEvents_ShowCellChangedEventHandler _DTorneVioEvents_Event.ShowCellChanged {
            add { add_ShowCellChanged(value); }
            remove { remove_ShowCellChanged(value); }
        }
        
        event _DTorneVioEvents_CellProtectedEventHandler _DTorneVioEvents_Event.CellProtected {
            add { add_CellProtected(value); }
            remove { remove_CellProtected(value); }
        }
        
        event _DTorneVioEvents_FormProtectedEventHandler _DTorneVioEvents_Event.FormProtected {
            add { add_FormProtected(value); }
            remove { remove_FormProtected(value); }
        }
        
        event _DTorneVioEvents_EditCellChangedEventHandler _DTorneVioEvents_Event.EditCellChanged {
            add { add_EditCellChanged(value); }
            remove { remove_EditCellChanged(value); }
        }
        
        event _DTorneVioEvents_ClearCellEventHandler _DTorneVioEvents_Event.ClearCell {
            add { add_ClearCell(value); }
            remove { remove_ClearCell(value); }
        }
        
        event _DTorneVioEvents_RegionHaveChangedEventHandler _DTorneVioEvents_Event.RegionHaveChanged {
            add { add_RegionHaveChanged(value); }
            remove { remove_RegionHaveChanged(value); }
        }
        
        event _DTorneVioEvents_BeforeDeleteCellEventHandler _DTorneVioEvents_Event.BeforeDeleteCell {
            add { add_BeforeDeleteCell(value); }
            remove { remove_BeforeDeleteCell(value); }
        }
        
        event _DTorneVioEvents_AfterDeleteCellEventHandler _DTorneVioEvents_Event.AfterDeleteCell {
            add { add_AfterDeleteCell(value); }
            remove { remove_AfterDeleteCell(value); }
        }
        
        event _DTorneVioEvents_BeforeInsertCellEventHandler _DTorneVioEvents_Event.BeforeInsertCell {
            add { add_BeforeInsertCell(value); }
            remove { remove_BeforeInsertCell(value); }
        }
        
        event _DTorneVioEvents_AfterInsertCellEventHandler _DTorneVioEvents_Event.AfterInsertCell {
            add { add_AfterInsertCell(value); }
            remove { remove_AfterInsertCell(value); }
        }
        
        event _DTorneVioEvents_PrintPageStartEventHandler _DTorneVioEvents_Event.PrintPageStart {
            add { add_PrintPageStart(value); }
            remove { remove_PrintPageStart(value); }
        }
        
        event _DTorneVioEvents_PrintPageEndEventHandler _DTorneVioEvents_Event.PrintPageEnd {
            add { add_PrintPageEnd(value); }
            remove { remove_PrintPageEnd(value); }
        }
        
        /// <summary>
        /// Because this is an explicit implementation, the KeyDown event is reachable only through
        /// a _DTorneVioEvents_Event reference, never through the provider type itself.
        /// </summary>
        event _DTorneVioEvents_KeyDownEventHandler _DTorneVioEvents_Event.KeyDown {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }
        
        event _DTorneVioEvents_SelectRegionEventHandler _DTorneVioEvents_Event.SelectRegion {
            add { add_SelectRegion(value); }
            remove { remove_SelectRegion(value); }
        }
        
        event _DTorneVioEvents_CellContentChangedEventHandler _DTorneVioEvents_Event.CellContentChanged {
            add { add_CellContentChanged(value); }
            remove { remove_CellContentChanged(value); }
        }
        
        event _DTorneVioEvents_MouseDClickEventHandler _DTorneVioEvents_Event.MouseDClick {
            add { add_MouseDClick(value); }
            remove { remove_MouseDClick(value); }
        }
        
        event _DTorneVioEvents_MouseLClickEventHandler _DTorneVioEvents_Event.MouseLClick {
            add { add_MouseLClick(value); }
            remove { remove_MouseLClick(value); }
        }
        
        event _DTorneVioEvents_MouseRClickEventHandler _DTorneVioEvents_Event.MouseRClick {
            add { add_MouseRClick(value); }
            remove { remove_MouseRClick(value); }
        }
        
        event _DTorneVioEvents_CalcFunctionEventHandler _DTorneVioEvents_Event.CalcFunction {
            add { add_CalcFunction(value); }
            remove { remove_CalcFunction(value); }
        }
        
        event _DTorneVioEvents_CalculateStartEventHandler _DTorneVioEvents_Event.CalculateStart {
            add { add_CalculateStart(value); }
            remove { remove_CalculateStart(value); }
        }
        
        event _DTorneVioEvents_CalculateEndEventHandler _DTorneVioEvents_Event.CalculateEnd {
            add { add_CalculateEnd(value); }
            remove { remove_CalculateEnd(value); }
        }
        
        event _DTorneVioEvents_ComboSelChangedEventHandler _DTorneVioEvents_Event.ComboSelChanged {
            add { add_ComboSelChanged(value); }
            remove { remove_ComboSelChanged(value); }
        }
        
        event _DTorneVioEvents_ComboSelEndEventHandler _DTorneVioEvents_Event.ComboSelEnd {
            add { add_ComboSelEnd(value); }
            remove { remove_ComboSelEnd(value); }
        }
        
        event _DTorneVioEvents_PrintPreviewPageStartEventHandler _DTorneVioEvents_Event.PrintPreviewPageStart {
            add { add_PrintPreviewPageStart(value); }
            remove { remove_PrintPreviewPageStart(value); }
        }
        
        event _DTorneVioEvents_PrintPreviewPageEndEventHandler _DTorneVioEvents_Event.PrintPreviewPageEnd {
            add { add_PrintPreviewPageEnd(value); }
            remove { remove_PrintPreviewPageEnd(value); }
        }
        
        event _DTorneVioEvents_BeforeNewFileEventHandler _DTorneVioEvents_Event.BeforeNewFile {
            add { add_BeforeNewFile(value); }
            remove { remove_BeforeNewFile(value); }
        }
        
        event _DTorneVioEvents_AfterNewFileEventHandler _DTorneVioEvents_Event.AfterNewFile {
            add { add_AfterNewFile(value); }
            remove { remove_AfterNewFile(value); }
        }
        
        event _DTorneVioEvents_BeforeOpenFileEventHandler _DTorneVioEvents_Event.BeforeOpenFile {
            add { add_BeforeOpenFile(value); }
            remove { remove_BeforeOpenFile(value); }
        }
        
        event _DTorneVioEvents_AfterOpenFileEventHandler _DTorneVioEvents_Event.AfterOpenFile {
            add { add_AfterOpenFile(value); }
            remove { remove_AfterOpenFile(value); }
        }
        
        event _DTorneVioEvents_CheckBoxClicekedEventHandler _DTorneVioEvents_Event.CheckBoxCliceked {
            add { add_CheckBoxCliceked(value); }
            remove { remove_CheckBoxCliceked(value); }
        }
        
        event _DTorneVioEvents_DoHScrollEventHandler _DTorneVioEvents_Event.DoHScroll {
            add { add_DoHScroll(value); }
            remove { remove_DoHScroll(value); }
        }
        
        event _DTorneVioEvents_DoVScrollEventHandler _DTorneVioEvents_Event.DoVScroll {
            add { add_DoVScroll(value); }
            remove { remove_DoVScroll(value); }
        }
        
        event _DTorneVioEvents_ChangeRowHeightEventHandler _DTorneVioEvents_Event.ChangeRowHeight {
            add { add_ChangeRowHeight(value); }
            remove { remove_ChangeRowHeight(value); }
        }
        
        event _DTorneVioEvents_ChangeColWidthEventHandler _DTorneVioEvents_Event.ChangeColWidth {
            add { add_ChangeColWidth(value); }
            remove { remove_ChangeColWidth(value); }
        }
        
        event _DTorneVioEvents_BeforePrintPreviewEventHandler _DTorneVioEvents_Event.BeforePrintPreview {
            add { add_BeforePrintPreview(value); }
            remove { remove_BeforePrintPreview(value); }
        }
        
        event _DTorneVioEvents_AfterPrintPreviewEventHandler _DTorneVioEvents_Event.AfterPrintPreview {
            add { add_AfterPrintPreview(value); }
            remove { remove_AfterPrintPreview(value); }
        }
        
        event _DTorneVioEvents_BeforePrintEventHandler _DTorneVioEvents_Event.BeforePrint {
            add { add_BeforePrint(value); }
            remove { remove_BeforePrint(value); }
        }
        
        event _DTorneVioEvents_AfterPrintEventHandler _DTorneVioEvents_Event.AfterPrint {
            add { add_AfterPrint(value); }
            remove { remove_AfterPrint(value); }
        }
        
        event _DTorneVioEvents_PrintPreviewCustomButtonEventHandler _DTorneVioEvents_Event.PrintPreviewCustomButton {
            add { add_PrintPreviewCustomButton(value); }
            remove { remove_PrintPreviewCustomButton(value); }
        }
        
        event _DTorneVioEvents_PopupMenuClickedEventHandler _DTorneVioEvents_Event.PopupMenuClicked {
            add { add_PopupMenuClicked(value); }
            remove { remove_PopupMenuClicked(value); }
        }
        
        event _DTorneVioEvents_CellEditEndEventHandler _DTorneVioEvents_Event.CellEditEnd {
            add { add_CellEditEnd(value); }
            remove { remove_CellEditEnd(value); }
        }
        
        event _DTorneVioEvents_CellEditStartEventHandler _DTorneVioEvents_Event.CellEditStart {
            add { add_CellEditStart(value); }
            remove { remove_CellEditStart(value); }
        }
        
        event _DTorneVioEvents_CellURLClickedEventHandler _DTorneVioEvents_Event.CellURLClicked {
            add { add_CellURLClicked(value); }
            remove { remove_CellURLClicked(value); }
        }
        
        event _DTorneVioEvents_BeforeCellEditEndEventHandler _DTorneVioEvents_Event.BeforeCellEditEnd {
            add { add_BeforeCellEditEnd(value); }
            remove { remove_BeforeCellEditEnd(value); }
        }
        
        event _DTorneVioEvents_BeforeCalculateStartEventHandler _DTorneVioEvents_Event.BeforeCalculateStart {
            add { add_BeforeCalculateStart(value); }
            remove { remove_BeforeCalculateStart(value); }
        }
        
        event _DTorneVioEvents_EnterCellEventHandler _DTorneVioEvents_Event.EnterCell {
            add { add_EnterCell(value); }
            remove { remove_EnterCell(value); }
        }
        
        event _DTorneVioEvents_AfterCalculateEventHandler _DTorneVioEvents_Event.AfterCalculate {
            add { add_AfterCalculate(value); }
            remove { remove_AfterCalculate(value); }
        }
        
        event _DTorneVioEvents_OnTimerEventHandler _DTorneVioEvents_Event.OnTimer {
            add { add_OnTimer(value); }
            remove { remove_OnTimer(value); }
        }
        
        event _DTorneVioEvents_FireCalcuateAfterReplaceParameterEventHandler _DTorneVioEvents_Event.FireCalcuateAfterReplaceParameter {
            add { add_FireCalcuateAfterReplaceParameter(value); }
            remove { remove_FireCalcuateAfterReplaceParameter(value); }
        }
        
        /// <summary>
        /// CellButtonClicked closes both lists; keeping interface and provider in the same order
        /// lets each interface event be matched to its block by position.
        /// </summary>
        event _DTorneVioEvents_CellButtonClickedEventHandler _DTorneVioEvents_Event.CellButtonClicked {
            add { add_CellButtonClicked(value); }
            remove { remove_CellButtonClicked(value); }
        }
        
        /// <summary>
        /// Called by Dispose: unadvises every helper still connected and releases the connection
        /// point. No exception leaves it.
        /// </summary>
#pragma warning disable 0465
        public void Finalize() {
            // The lock on this provider is held for the whole teardown and is taken before the
            // try, so the finally only ever exits a lock that was actually entered.
            System.Threading.Monitor.Enter(this);
            try {
                // When m_ConnectionPoint is null the method only takes and releases the lock;
                // there is then nothing to unadvise or release.
                if ((m_ConnectionPoint != null)) {
                    // The helper count is read once before the loop; with two helpers the loop
                    // unadvises indexes 0 and 1 and stops when index reaches 2.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while, which would otherwise run its body once and read index
                    // 0 of an empty list.
                    if ((index < count)) {
                        do {
                            // Each list entry is cast to _DTorneVioEvents_SinkHelper; an entry of
                            // another type throws InvalidCastException, which the catch swallows.
                            _DTorneVioEvents_SinkHelper sinkHelper = ((_DTorneVioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Unadvise takes the cookie the helper holds from its advise and
                            // disconnects that helper so the control no longer calls it; if one
                            // call throws, the loop stops there, later helpers stay advised and
                            // the release below is skipped.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                    // ReleaseComObject drops the runtime wrapper's reference to the connection
                    // point, and only after every helper has been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception ) {
            }
            finally {
                // Exiting in finally releases the lock whether the teardown finished, stopped on
                // an exception or found no connection point.
                System.Threading.Monitor.Exit(this);
            }
        }
#pragma warning restore 0465
    }
}
