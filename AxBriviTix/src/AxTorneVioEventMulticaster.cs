/*
 * Receives event callbacks from the COM grid component through the _DTorneVioEvents interface and
 * forwards each one to the AxTorneVio wrapper held in parent. Each callback packs its COM
 * arguments into a new event-argument object, or a plain System.EventArgs when there are none, and
 * passes it to the matching RaiseOn method of the parent. The parent is passed as sender, not this
 * object. The parent reference is the only state the callbacks share, and it is set in the
 * constructor. KeyDown is the one callback that reads a value back from its argument object after
 * the raise.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxBriviTix
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM. Callers reach this
    /// object only through _DTorneVioEvents, so every callback must be a member of that
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTorneVioEventMulticaster : BriviTix._DTorneVioEvents
    {
        /// <summary>
        /// The wrapper control that every callback forwards to. It is assigned only in the
        /// constructor, so one instance serves exactly one wrapper.
        /// </summary>
        private AxTorneVio parent;

        /// <summary>
        /// The argument is stored without a null check. A null parent fails only later, with a
        /// NullReferenceException, when the first callback calls a RaiseOn method on it.
        /// </summary>
        public AxTorneVioEventMulticaster(AxTorneVio parent)
        {
            this.parent = parent;
        }

        public virtual void ShowCellChanged(int row, int col)
        {
            // Row and column are copied into the argument object exactly as the COM caller
            // supplied them. This class does no range checking and no index conversion.
            _DTorneVioEvents_ShowCellChangedEvent e = new _DTorneVioEvents_ShowCellChangedEvent(row, col);
            // Because parent is passed as sender, handlers see the wrapper control, not this
            // object, as the source of the event.
            parent.RaiseOnShowCellChanged(parent, e);
            
        }

        public virtual void CellProtected()
        {
            // Callbacks with no COM arguments pass a fresh System.EventArgs, so handlers receive
            // nothing beyond the sender.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCellProtected(parent, e);
            
        }

        public virtual void FormProtected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFormProtected(parent, e);
        }

        public virtual void EditCellChanged(int row, int col)
        {
            _DTorneVioEvents_EditCellChangedEvent e = new _DTorneVioEvents_EditCellChangedEvent(row, col);
            parent.RaiseOnEditCellChanged(parent, e);
            
        }

        public virtual void ClearCell(int startRow, int startCol, int endRow, int endCol)
        {
            // The two corners are forwarded in the order received. Nothing here swaps or
            // normalises them, so start may lie after end if the COM caller sends them that way.
            _DTorneVioEvents_ClearCellEvent e = new _DTorneVioEvents_ClearCellEvent(startRow, startCol, endRow, endCol);
            parent.RaiseOnClearCellEvent(parent, e);
            
        }

        public virtual void RegionHaveChanged(int startRow, int startCol, int endRow, int endCol)
        {
            _DTorneVioEvents_RegionHaveChangedEvent e = new _DTorneVioEvents_RegionHaveChangedEvent(startRow, startCol, endRow, endCol);
            parent.RaiseOnRegionHaveChanged(parent, e);
           
        }

        public virtual void BeforeDeleteCell(int startRow, int startCol, int endRow, int endCol)
        {
            // Nothing is read back from e after the raise. Any value a handler sets on this
            // argument object therefore never reaches the COM caller.
            _DTorneVioEvents_BeforeDeleteCellEvent e = new _DTorneVioEvents_BeforeDeleteCellEvent(startRow, startCol, endRow, endCol);
            parent.RaiseOnBeforeDeleteCell(parent, e);
            
        }

        public virtual void AfterDeleteCell(int deleterownums, int deletecolnums)
        {
            // This callback carries two counts instead of the four-value corner range used by
            // BeforeDeleteCell.
            _DTorneVioEvents_AfterDeleteCellEvent e = new _DTorneVioEvents_AfterDeleteCellEvent(deleterownums, deletecolnums);
            parent.RaiseOnAfterDeleteCell(parent, e);
            
        }

        public virtual void BeforeInsertCell(int startRow, int startCol, int endRow, int endCol)
        {
            _DTorneVioEvents_BeforeInsertCellEvent e = new _DTorneVioEvents_BeforeInsertCellEvent(startRow, startCol, endRow, endCol);
            parent.RaiseOnBeforeInsertCell(parent, e);
           
        }

        public virtual void AfterInsertCell(int insertrownums, int insertcolnums)
        {
            _DTorneVioEvents_AfterInsertCellEvent e = new _DTorneVioEvents_AfterInsertCellEvent(insertrownums, insertcolnums);
            parent.RaiseOnAfterInsertCell(parent, e);
            
        }

        public virtual void PrintPageStart(int currentpage, int totalpages)
        {
            // Page numbers pass through untouched. For example, currentpage 2 and totalpages 5
            // reach handlers as exactly 2 and 5, with no shift between zero-based and one-based
            // counting.
            _DTorneVioEvents_PrintPageStartEvent e = new _DTorneVioEvents_PrintPageStartEvent(currentpage, totalpages);
            parent.RaiseOnPrintPageStart(parent, e);
           
        }

        public virtual void PrintPageEnd(int currentpage, int totalpagenums)
        {
            _DTorneVioEvents_PrintPageEndEvent e = new _DTorneVioEvents_PrintPageEndEvent(currentpage, totalpagenums);
            parent.RaiseOnPrintPageEnd(parent, e);
           
        }

        /// <summary>
        /// keyCode is passed by reference, which makes this the only callback whose result flows
        /// back to the COM caller.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            // The argument object receives a copy of keyCode, so handlers change that copy rather
            // than the caller's variable.
            _DTorneVioEvents_KeyDownEvent e = new _DTorneVioEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // Copying e.keyCode back after the handlers run is what lets a handler change the key
            // the COM side sees. For example, if a handler sets it to 0, the caller reads 0.
            // Without this line such changes are lost. shift is not copied back because it is
            // passed by value.
            keyCode = e.keyCode;
        }

        public virtual void SelectRegion(int startRow, int startCol, int endRow, int endCol)
        {
            _DTorneVioEvents_SelectRegionEvent e = new _DTorneVioEvents_SelectRegionEvent(startRow, startCol, endRow, endCol);
            parent.RaiseOnSelectRegion(parent, e);
           
        }

        public virtual void CellContentChanged(int row, int col)
        {
            _DTorneVioEvents_CellContentChangedEvent e = new _DTorneVioEvents_CellContentChangedEvent(row, col);
            parent.RaiseOnCellContentChanged(parent, e);
           
        }

        public virtual void MouseDClick(int row, int col)
        {
            _DTorneVioEvents_MouseDClickEvent e = new _DTorneVioEvents_MouseDClickEvent(row, col);
            parent.RaiseOnMouseDClick(parent, e);
           
        }

        public virtual void MouseLClick(int row, int col, short upDown)
        {
            // upDown is passed through as a raw short with no interpretation, so handlers must
            // decode it themselves.
            _DTorneVioEvents_MouseLClickEvent e = new _DTorneVioEvents_MouseLClickEvent(row, col, upDown);
            parent.RaiseOnMouseLClick(parent, e);
           
        }

        public virtual void MouseRClick(int row, int col, short upDown)
        {
            _DTorneVioEvents_MouseRClickEvent e = new _DTorneVioEvents_MouseRClickEvent(row, col, upDown);
            parent.RaiseOnMouseRClick(parent, e);
           
        }

        public virtual void CalcFunction(string szFuncName, short nArgNum, string szArg1, int nRow, int nCol)
        {
            // The function name, argument count, one argument string and the cell position are
            // forwarded. The method returns nothing and e is not read afterwards, so any result a
            // handler stores on e does not return through this call.
            _DTorneVioEvents_CalcFunctionEvent e = new _DTorneVioEvents_CalcFunctionEvent(szFuncName, nArgNum, szArg1, nRow, nCol);
            parent.RaiseOnCalcFunction(parent, e);
            
        }

        public virtual void CalculateStart(int startRow, int startCol, int endRow, int endCol)
        {
            _DTorneVioEvents_CalculateStartEvent e = new _DTorneVioEvents_CalculateStartEvent(startRow, startCol, endRow, endCol);
            parent.RaiseOnCalculateStart(parent, e);
            
        }

        public virtual void CalculateEnd()
        {
            // The start and end of a calculation arrive as separate, unrelated callbacks. This
            // object does not pair them or track whether a calculation is in progress.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCalculateEnd(parent, e);
        }

        public virtual void ComboSelChanged(int row, int col)
        {
            _DTorneVioEvents_ComboSelChangedEvent e = new _DTorneVioEvents_ComboSelChangedEvent(row, col);
            parent.RaiseOnComboSelChanged(parent, e);
            
        }

        public virtual void ComboSelEnd(int row, int col)
        {
            _DTorneVioEvents_ComboSelEndEvent e = new _DTorneVioEvents_ComboSelEndEvent(row, col);
            parent.RaiseOnComboSelEnd(parent, e);
            
        }

        public virtual void PrintPreviewPageStart(int currentpage, int totalpages)
        {
            _DTorneVioEvents_PrintPreviewPageStartEvent e = new _DTorneVioEvents_PrintPreviewPageStartEvent(currentpage, totalpages);
            parent.RaiseOnPrintPreviewPageStart(parent, e);
           
        }

        public virtual void PrintPreviewPageEnd(int currentpage, int totalpagenums)
        {
            _DTorneVioEvents_PrintPreviewPageEndEvent e = new _DTorneVioEvents_PrintPreviewPageEndEvent(currentpage, totalpagenums);
            parent.RaiseOnPrintPreviewPageEnd(parent, e);
            
        }

        public virtual void BeforeNewFile()
        {
            // The Before and After file callbacks are forwarded independently, each with a bare
            // EventArgs, and no state is kept between them.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBeforeNewFile(parent, e);
            
        }

        public virtual void AfterNewFile()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAfterNewFile(parent, e);
            
        }

        public virtual void BeforeOpenFile()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBeforeOpenFile(parent, e);
            
        }

        public virtual void AfterOpenFile()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAfterOpenFile(parent, e);
           
        }

        /// <summary>
        /// The method name must match the _DTorneVioEvents member exactly as spelled, because COM
        /// reaches it only through that interface. Renaming it here would break the interface
        /// implementation.
        /// </summary>
        public virtual void CheckBoxCliceked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCheckBoxCliceked(parent, e);
            
        }

        public virtual void DoHScroll()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDoHScroll(parent, e);
            
        }

        public virtual void DoVScroll()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDoVScroll(parent, e);
            
        }

        public virtual void ChangeRowHeight(int nRow)
        {
            // Only the row index is forwarded. The height itself is not part of this callback.
            _DTorneVioEvents_ChangeRowHeightEvent e = new _DTorneVioEvents_ChangeRowHeightEvent(nRow);
            parent.RaiseOnChangeRowHeight(parent, e);
            
        }

        public virtual void ChangeColWidth(int nCol)
        {
            _DTorneVioEvents_ChangeColWidthEvent e = new _DTorneVioEvents_ChangeColWidthEvent(nCol);
            parent.RaiseOnChangeColWidth(parent, e);
            
        }

        public virtual void BeforePrintPreview()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBeforePrintPreview(parent,e);
           
        }

        public virtual void AfterPrintPreview()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAfterPrintPreview(parent, e);
            
        }

        public virtual void BeforePrint()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBeforePrint(parent, e);
            
        }

        public virtual void AfterPrint()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAfterPrint(parent, e);
            
        }

        public virtual void PrintPreviewCustomButton()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPrintPreviewCustomButton(parent, e);
           
        }

        public virtual void PopupMenuClicked(string szMenuName)
        {
            // The menu name is forwarded as received. It is not checked for null or empty, so
            // handlers get whatever the COM caller sent.
            _DTorneVioEvents_PopupMenuClickedEvent e = new _DTorneVioEvents_PopupMenuClickedEvent(szMenuName);
            parent.RaiseOnPopupMenuClicked(parent, e);
            
        }

        public virtual void CellEditEnd(int row, int col)
        {
            _DTorneVioEvents_CellEditEndEvent e = new _DTorneVioEvents_CellEditEndEvent(row, col);
            parent.RaiseOnCellEditEnd(parent, e);
           
        }

        public virtual void CellEditStart(int row, int col)
        {
            _DTorneVioEvents_CellEditStartEvent e = new _DTorneVioEvents_CellEditStartEvent(row, col);
            parent.RaiseOnCellEditStart(parent, e);
           
        }

        public virtual void CellURLClicked(int row, int col, string szURL)
        {
            // The URL string reaches handlers untouched. This object neither validates it nor acts
            // on it.
            _DTorneVioEvents_CellURLClickedEvent e = new _DTorneVioEvents_CellURLClickedEvent(row, col, szURL);
            parent.RaiseOnCellURLClicked(parent, e);
           
        }

        public virtual void BeforeCellEditEnd(int row, int col)
        {
            // As with the other notifications apart from KeyDown, e is dropped after the raise, so
            // a handler cannot send a value back through it.
            _DTorneVioEvents_BeforeCellEditEndEvent e = new _DTorneVioEvents_BeforeCellEditEndEvent(row, col);
            parent.RaiseOnBeforeCellEditEnd(parent, e);
            
        }

        public virtual void BeforeCalculateStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBeforeCalculateStart(parent, e);
            
        }

        public virtual void EnterCell(int nEnterRow, int nEnterCol, int nLeaveRow, int nLeaveCol)
        {
            // The entered cell comes first and the left cell second, so handlers can compare the
            // new position with the old one without keeping their own state.
            _DTorneVioEvents_EnterCellEvent e = new _DTorneVioEvents_EnterCellEvent(nEnterRow, nEnterCol, nLeaveRow, nLeaveCol);
            parent.RaiseOnEnterCell(parent, e);
            
        }

        public virtual void AfterCalculate()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAfterCalculate(parent, e);
            
        }

        public virtual void OnTimer(short nTimerID, int nTimerSecond)
        {
            _DTorneVioEvents_OnTimerEvent e = new _DTorneVioEvents_OnTimerEvent(nTimerID, nTimerSecond);
            // The timer ID, a short, and the seconds value are forwarded unchanged. The raiser
            // name doubles the prefix because the interface member itself is named OnTimer.
            parent.RaiseOnOnTimer(parent, e);
           
        }

        /// <summary>
        /// Like CheckBoxCliceked, this name is fixed by the interface member it implements and must
        /// keep its exact spelling.
        /// </summary>
        public virtual void FireCalcuateAfterReplaceParameter()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFireCalcuateAfterReplaceParameter(parent, e);
            
        }

        public virtual void CellButtonClicked(int row, int col, string szScript)
        {
            // szScript is passed on as plain text. Nothing in this class parses or runs it.
            _DTorneVioEvents_CellButtonClickedEvent e = new _DTorneVioEvents_CellButtonClickedEvent(row, col, szScript);
            parent.RaiseOnCellButtonClicked(parent, e);
            
        }
    }
}
