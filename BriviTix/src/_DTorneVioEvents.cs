/*
 * Declares the notifications a COM component raises to its listeners, plus one delegate type per
 * notification. The interface is an IDispatch-only event contract: each call arrives through
 * IDispatch carrying the member's DispId, and the runtime, not C# code, supplies the member
 * bodies. The delegates below repeat each member's parameter list, so a handler of that delegate
 * type takes the same arguments the matching interface member carries. Nothing here holds state or
 * sets a call order. The member shapes and DispId numbering are the whole contract, so they must
 * stay as written.
 */
namespace BriviTix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The Guid is the interface's identity in COM, and ComImport marks the type as declared
    /// outside this code, so the Guid must match the component's or no connection will bind.
    /// FDispatchable together with InterfaceIsIDispatch makes every call late-bound through
    /// IDispatch. That means a member's position in this list and its C# name carry no meaning.
    /// Only its DispId and parameter order do.
    /// </summary>
    [Guid("D3439CBC-E2C3-11D3-8C5C-00001C531F9C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTorneVioEvents
    {
        
        /// <summary>
        /// Every member uses this same flag pair. PreserveSig keeps the void signature as declared,
        /// with no HRESULT turned into an exception. InternalCall leaves the body to the runtime,
        /// which is why no member has C# code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ShowCellChanged(int Row, int Col);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CellProtected();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void FormProtected();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void EditCellChanged(int Row, int Col);
        
        /// <summary>
        /// A region is passed as four ints, a start row and column followed by an end row and
        /// column. RegionHaveChanged, BeforeDeleteCell, BeforeInsertCell, SelectRegion and
        /// CalculateStart use the same shape, so their argument order must stay identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ClearCell(int StartRow, int StartCol, int EndRow, int EndCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RegionHaveChanged(int StartRow, int StartCol, int EndRow, int EndCol);
        
        /// <summary>
        /// The Before form carries the region's corners, while the After form below carries only
        /// two ints named as row and column numbers. A handler that needs the region's position
        /// after the change must keep it from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void BeforeDeleteCell(int StartRow, int StartCol, int EndRow, int EndCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void AfterDeleteCell(int deleterownums, int deletecolnums);
        
        /// <summary>
        /// Same pairing as the delete events: corners before the insert, two ints after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void BeforeInsertCell(int StartRow, int StartCol, int EndRow, int EndCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AfterInsertCell(int insertrownums, int insertcolnums);
        
        /// <summary>
        /// The second parameter is named differently here and in PrintPageEnd. Under dispatch only
        /// position counts, so both receive the second argument of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void PrintPageStart(int currentpage, int totalpages);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void PrintPageEnd(int currentpage, int totalpagenums);
        
        /// <summary>
        /// This is the only negative DispId, outside the 1 to 49 run used by the other members, so
        /// renumbering must leave it as is. KeyCode is passed by reference, so a value the handler
        /// writes to it travels back to the caller when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SelectRegion(int StartRow, int StartCol, int EndRow, int EndCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void CellContentChanged(int Row, int Col);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void MouseDClick(int Row, int Col);
        
        /// <summary>
        /// UpDown is a 16-bit short, like Shift in KeyDown. Both mouse-click members share this
        /// three-argument shape, with the row and column first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void MouseLClick(int Row, int Col, short UpDown);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void MouseRClick(int Row, int Col, short UpDown);
        
        /// <summary>
        /// Both strings are marshaled as COM BSTRs. The call carries a short count in nArgNum but
        /// only one string argument, szArg1, followed by the cell's row and column.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void CalcFunction([MarshalAs(UnmanagedType.BStr)] string szFuncName, short nArgNum, [MarshalAs(UnmanagedType.BStr)] string szArg1, int nRow, int nCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void CalculateStart(int StartRow, int StartCol, int EndRow, int EndCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void CalculateEnd();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void ComboSelChanged(int Row, int Col);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void ComboSelEnd(int Row, int Col);
        
        /// <summary>
        /// The print preview page events mirror PrintPageStart and PrintPageEnd in shape and
        /// parameter names but use their own DispIds, 23 and 24.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void PrintPreviewPageStart(int currentpage, int totalpages);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void PrintPreviewPageEnd(int currentpage, int totalpagenums);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void BeforeNewFile();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void AfterNewFile();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void BeforeOpenFile();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void AfterOpenFile();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        void CheckBoxCliceked();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        void DoHScroll();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        void DoVScroll();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        void ChangeRowHeight(int nRow);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        void ChangeColWidth(int nCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void BeforePrintPreview();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void AfterPrintPreview();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void BeforePrint();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void AfterPrint();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void PrintPreviewCustomButton();
        
        /// <summary>
        /// The menu name arrives as a BSTR. It is the only data this event carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void PopupMenuClicked([MarshalAs(UnmanagedType.BStr)] string szMenuName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void CellEditEnd(int Row, int Col);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void CellEditStart(int Row, int Col);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void CellURLClicked(int Row, int Col, [MarshalAs(UnmanagedType.BStr)] string szURL);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void BeforeCellEditEnd(int Row, int Col);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void BeforeCalculateStart();
        
        /// <summary>
        /// The first pair is the cell being entered and the second pair is the cell being left.
        /// Swapping the order would give handlers each other's coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void EnterCell(int nEnterRow, int nEnterCol, int nLeaveRow, int nLeaveCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        void AfterCalculate();
        
        /// <summary>
        /// The timer id is a 16-bit short and the seconds value a 32-bit int. This order must match
        /// the caller's argument order exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        void OnTimer(short nTimerID, int nTimerSecond);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        void FireCalcuateAfterReplaceParameter();
        
        /// <summary>
        /// DispId 49 is the highest in use. Any new member needs an unused number, because a reused
        /// DispId would route calls to the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        void CellButtonClicked(int Row, int Col, [MarshalAs(UnmanagedType.BStr)] string szScript);
    }

    /// <summary>
    /// The delegates are marked ComVisible(false), so they stay out of COM exposure and serve only
    /// managed code. Each delegate repeats one interface member's parameters in the same order,
    /// with the same types and MarshalAs settings. Changing a member's signature therefore means
    /// changing its delegate to match.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_AfterCalculateEventHandler();

    /// <summary>
    /// Carries the same two ints as AfterDeleteCell, not the region's corners.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_AfterDeleteCellEventHandler(int deleterownums, int deletecolnums);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_AfterInsertCellEventHandler(int insertrownums, int insertcolnums);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_AfterNewFileEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_AfterOpenFileEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_AfterPrintEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_AfterPrintPreviewEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_BeforeCalculateStartEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_BeforeCellEditEndEventHandler(int Row, int Col);

    /// <summary>
    /// The four ints keep the start-row, start-col, end-row, end-col order of the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_BeforeDeleteCellEventHandler(int StartRow, int StartCol, int EndRow, int EndCol);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_BeforeInsertCellEventHandler(int StartRow, int StartCol, int EndRow, int EndCol);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_BeforeNewFileEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_BeforeOpenFileEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_BeforePrintEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_BeforePrintPreviewEventHandler();

    /// <summary>
    /// Repeats the interface's BSTR MarshalAs on both string parameters so the delegate's signature
    /// matches CalcFunction.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CalcFunctionEventHandler([MarshalAs(UnmanagedType.BStr)] string szFuncName, short nArgNum, [MarshalAs(UnmanagedType.BStr)] string szArg1, int nRow, int nCol);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CalculateEndEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CalculateStartEventHandler(int StartRow, int StartCol, int EndRow, int EndCol);

    /// <summary>
    /// The third argument is a BSTR string, the same as in CellButtonClicked.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CellButtonClickedEventHandler(int Row, int Col, [MarshalAs(UnmanagedType.BStr)] string szScript);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CellContentChangedEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CellEditEndEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CellEditStartEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CellProtectedEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CellURLClickedEventHandler(int Row, int Col, [MarshalAs(UnmanagedType.BStr)] string szURL);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_ChangeColWidthEventHandler(int nCol);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_ChangeRowHeightEventHandler(int nRow);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_CheckBoxClicekedEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_ClearCellEventHandler(int StartRow, int StartCol, int EndRow, int EndCol);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_ComboSelChangedEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_ComboSelEndEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_DoHScrollEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_DoVScrollEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_EditCellChangedEventHandler(int Row, int Col);

    /// <summary>
    /// Entered cell first, left cell second, as in EnterCell.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_EnterCellEventHandler(int nEnterRow, int nEnterCol, int nLeaveRow, int nLeaveCol);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_FireCalcuateAfterReplaceParameterEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_FormProtectedEventHandler();

    /// <summary>
    /// KeyCode is ref here too. With several handlers attached to one multicast delegate, each sees
    /// the value the previous handler left in it, and the last value is what returns to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_MouseDClickEventHandler(int Row, int Col);

    /// <summary>
    /// UpDown stays a short so the delegate matches MouseLClick's three-argument shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_MouseLClickEventHandler(int Row, int Col, short UpDown);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_MouseRClickEventHandler(int Row, int Col, short UpDown);

    /// <summary>
    /// Types match OnTimer: a short id and then an int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_OnTimerEventHandler(short nTimerID, int nTimerSecond);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_PopupMenuClickedEventHandler([MarshalAs(UnmanagedType.BStr)] string szMenuName);

    /// <summary>
    /// The parameter names follow the interface member. Like there, only the parameter position is
    /// significant.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_PrintPageEndEventHandler(int currentpage, int totalpagenums);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_PrintPageStartEventHandler(int currentpage, int totalpages);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_PrintPreviewCustomButtonEventHandler();

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_PrintPreviewPageEndEventHandler(int currentpage, int totalpagenums);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_PrintPreviewPageStartEventHandler(int currentpage, int totalpages);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_RegionHaveChangedEventHandler(int StartRow, int StartCol, int EndRow, int EndCol);

    [ComVisible(false)]
    public delegate void _DTorneVioEvents_SelectRegionEventHandler(int StartRow, int StartCol, int EndRow, int EndCol);

    /// <summary>
    /// The delegates are in alphabetical order, while the interface is ordered mostly by DispId.
    /// Neither order has any effect on how calls are matched.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTorneVioEvents_ShowCellChangedEventHandler(int Row, int Col);
}
