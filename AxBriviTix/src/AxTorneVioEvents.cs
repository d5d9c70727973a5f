/*
 * Declares the delegate types and argument classes that AxTorneVio uses for events whose data is
 * more than System.EventArgs. Each event gets a delegate that takes a sender and one argument
 * object, plus a class whose constructor copies its parameters, in order, into public fields of
 * the same names. The classes do no validation or conversion: rows, columns, counts and strings
 * are stored exactly as passed, nulls included. They do not derive from System.EventArgs. Their
 * fields are public and writable, and one instance goes to every handler in a multicast call, so a
 * change made by one handler is seen by the handlers after it.
 */
namespace AxBriviTix {
    
    
    /// <summary>
    /// The sender is whatever the raising code passes, not necessarily the host control.
    /// </summary>
    public delegate void _DTorneVioEvents_ShowCellChangedEventHandler(object sender, _DTorneVioEvents_ShowCellChangedEvent e);
    
    /// <summary>
    /// The constructor takes row first, so (3, 7) stores row 3 and col 7; swapping the arguments
    /// silently swaps the fields.
    /// </summary>
    public class _DTorneVioEvents_ShowCellChangedEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_ShowCellChangedEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    public delegate void _DTorneVioEvents_EditCellChangedEventHandler(object sender, _DTorneVioEvents_EditCellChangedEvent e);
    
    public class _DTorneVioEvents_EditCellChangedEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_EditCellChangedEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    /// <summary>
    /// This type is distinct from the other four-corner handlers, so a method written for one
    /// cannot be attached to another without matching the signature.
    /// </summary>
    public delegate void _DTorneVioEvents_ClearCellEventHandler(object sender, _DTorneVioEvents_ClearCellEvent e);
    
    /// <summary>
    /// Four corners in constructor order startRow, startCol, endRow, endCol. For example (2, 1, 5,
    /// 4) gives startRow 2, startCol 1, endRow 5, endCol 4. Nothing checks that end is at or past
    /// start, so reversed values are kept as given.
    /// </summary>
    public class _DTorneVioEvents_ClearCellEvent {
        
        public int startRow;
        
        public int startCol;
        
        public int endRow;
        
        public int endCol;
        
        public _DTorneVioEvents_ClearCellEvent(int startRow, int startCol, int endRow, int endCol) {
            this.startRow = startRow;
            this.startCol = startCol;
            this.endRow = endRow;
            this.endCol = endCol;
        }
    }
    
    public delegate void _DTorneVioEvents_RegionHaveChangedEventHandler(object sender, _DTorneVioEvents_RegionHaveChangedEvent e);
    
    /// <summary>
    /// Same layout and order as the clear-cell argument, but a separate type.
    /// </summary>
    public class _DTorneVioEvents_RegionHaveChangedEvent {
        
        public int startRow;
        
        public int startCol;
        
        public int endRow;
        
        public int endCol;
        
        public _DTorneVioEvents_RegionHaveChangedEvent(int startRow, int startCol, int endRow, int endCol) {
            this.startRow = startRow;
            this.startCol = startCol;
            this.endRow = endRow;
            this.endCol = endCol;
        }
    }
    
    public delegate void _DTorneVioEvents_BeforeDeleteCellEventHandler(object sender, _DTorneVioEvents_BeforeDeleteCellEvent e);
    
    /// <summary>
    /// Region given before a delete, in the same start-row, start-col, end-row, end-col order.
    /// </summary>
    public class _DTorneVioEvents_BeforeDeleteCellEvent {
        
        public int startRow;
        
        public int startCol;
        
        public int endRow;
        
        public int endCol;
        
        public _DTorneVioEvents_BeforeDeleteCellEvent(int startRow, int startCol, int endRow, int endCol) {
            this.startRow = startRow;
            this.startCol = startCol;
            this.endRow = endRow;
            this.endCol = endCol;
        }
    }
    
    public delegate void _DTorneVioEvents_AfterDeleteCellEventHandler(object sender, _DTorneVioEvents_AfterDeleteCellEvent e);
    
    /// <summary>
    /// Counts, not a region. For example (2, 0) stores deleterownums 2 and deletecolnums 0, and no
    /// position is carried.
    /// </summary>
    public class _DTorneVioEvents_AfterDeleteCellEvent {
        
        public int deleterownums;
        
        public int deletecolnums;
        
        public _DTorneVioEvents_AfterDeleteCellEvent(int deleterownums, int deletecolnums) {
            this.deleterownums = deleterownums;
            this.deletecolnums = deletecolnums;
        }
    }
    
    public delegate void _DTorneVioEvents_BeforeInsertCellEventHandler(object sender, _DTorneVioEvents_BeforeInsertCellEvent e);
    
    /// <summary>
    /// Region given before an insert, in the usual four-corner order.
    /// </summary>
    public class _DTorneVioEvents_BeforeInsertCellEvent {
        
        public int startRow;
        
        public int startCol;
        
        public int endRow;
        
        public int endCol;
        
        public _DTorneVioEvents_BeforeInsertCellEvent(int startRow, int startCol, int endRow, int endCol) {
            this.startRow = startRow;
            this.startCol = startCol;
            this.endRow = endRow;
            this.endCol = endCol;
        }
    }
    
    public delegate void _DTorneVioEvents_AfterInsertCellEventHandler(object sender, _DTorneVioEvents_AfterInsertCellEvent e);
    
    /// <summary>
    /// Counts after an insert, row count first, mirroring the after-delete argument.
    /// </summary>
    public class _DTorneVioEvents_AfterInsertCellEvent {
        
        public int insertrownums;
        
        public int insertcolnums;
        
        public _DTorneVioEvents_AfterInsertCellEvent(int insertrownums, int insertcolnums) {
            this.insertrownums = insertrownums;
            this.insertcolnums = insertcolnums;
        }
    }
    
    public delegate void _DTorneVioEvents_PrintPageStartEventHandler(object sender, _DTorneVioEvents_PrintPageStartEvent e);
    
    /// <summary>
    /// Page number first, then total. Nothing checks that currentpage lies within totalpages.
    /// </summary>
    public class _DTorneVioEvents_PrintPageStartEvent {
        
        public int currentpage;
        
        public int totalpages;
        
        public _DTorneVioEvents_PrintPageStartEvent(int currentpage, int totalpages) {
            this.currentpage = currentpage;
            this.totalpages = totalpages;
        }
    }
    
    public delegate void _DTorneVioEvents_PrintPageEndEventHandler(object sender, _DTorneVioEvents_PrintPageEndEvent e);
    
    /// <summary>
    /// The total here is called totalpagenums, not totalpages as in the start argument.
    /// </summary>
    public class _DTorneVioEvents_PrintPageEndEvent {
        
        public int currentpage;
        
        public int totalpagenums;
        
        public _DTorneVioEvents_PrintPageEndEvent(int currentpage, int totalpagenums) {
            this.currentpage = currentpage;
            this.totalpagenums = totalpagenums;
        }
    }
    
    public delegate void _DTorneVioEvents_KeyDownEventHandler(object sender, _DTorneVioEvents_KeyDownEvent e);
    
    /// <summary>
    /// Both values are shorts, stored as received with no mapping to another key type.
    /// </summary>
    public class _DTorneVioEvents_KeyDownEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DTorneVioEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DTorneVioEvents_SelectRegionEventHandler(object sender, _DTorneVioEvents_SelectRegionEvent e);
    
    /// <summary>
    /// Four corners in the same order as the other region arguments.
    /// </summary>
    public class _DTorneVioEvents_SelectRegionEvent {
        
        public int startRow;
        
        public int startCol;
        
        public int endRow;
        
        public int endCol;
        
        public _DTorneVioEvents_SelectRegionEvent(int startRow, int startCol, int endRow, int endCol) {
            this.startRow = startRow;
            this.startCol = startCol;
            this.endRow = endRow;
            this.endCol = endCol;
        }
    }
    
    public delegate void _DTorneVioEvents_CellContentChangedEventHandler(object sender, _DTorneVioEvents_CellContentChangedEvent e);
    
    /// <summary>
    /// Single cell, row then column.
    /// </summary>
    public class _DTorneVioEvents_CellContentChangedEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_CellContentChangedEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    public delegate void _DTorneVioEvents_MouseDClickEventHandler(object sender, _DTorneVioEvents_MouseDClickEvent e);
    
    /// <summary>
    /// Position only; unlike the left and right click arguments there is no upDown value.
    /// </summary>
    public class _DTorneVioEvents_MouseDClickEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_MouseDClickEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    public delegate void _DTorneVioEvents_MouseLClickEventHandler(object sender, _DTorneVioEvents_MouseLClickEvent e);
    
    /// <summary>
    /// Third parameter upDown is a short stored as given, after row and col.
    /// </summary>
    public class _DTorneVioEvents_MouseLClickEvent {
        
        public int row;
        
        public int col;
        
        public short upDown;
        
        public _DTorneVioEvents_MouseLClickEvent(int row, int col, short upDown) {
            this.row = row;
            this.col = col;
            this.upDown = upDown;
        }
    }
    
    public delegate void _DTorneVioEvents_MouseRClickEventHandler(object sender, _DTorneVioEvents_MouseRClickEvent e);
    
    /// <summary>
    /// Same fields and order as the left-click argument, but a separate type and delegate.
    /// </summary>
    public class _DTorneVioEvents_MouseRClickEvent {
        
        public int row;
        
        public int col;
        
        public short upDown;
        
        public _DTorneVioEvents_MouseRClickEvent(int row, int col, short upDown) {
            this.row = row;
            this.col = col;
            this.upDown = upDown;
        }
    }
    
    public delegate void _DTorneVioEvents_CalcFunctionEventHandler(object sender, _DTorneVioEvents_CalcFunctionEvent e);
    
    /// <summary>
    /// The constructor order is name, count, one argument string, row, column. Only one argument
    /// string is held, whatever nArgNum says; both strings may be null.
    /// </summary>
    public class _DTorneVioEvents_CalcFunctionEvent {
        
        public string szFuncName;
        
        public short nArgNum;
        
        public string szArg1;
        
        public int nRow;
        
        public int nCol;
        
        public _DTorneVioEvents_CalcFunctionEvent(string szFuncName, short nArgNum, string szArg1, int nRow, int nCol) {
            this.szFuncName = szFuncName;
            this.nArgNum = nArgNum;
            this.szArg1 = szArg1;
            this.nRow = nRow;
            this.nCol = nCol;
        }
    }
    
    public delegate void _DTorneVioEvents_CalculateStartEventHandler(object sender, _DTorneVioEvents_CalculateStartEvent e);
    
    /// <summary>
    /// Region of four corners; the matching end event carries no data.
    /// </summary>
    public class _DTorneVioEvents_CalculateStartEvent {
        
        public int startRow;
        
        public int startCol;
        
        public int endRow;
        
        public int endCol;
        
        public _DTorneVioEvents_CalculateStartEvent(int startRow, int startCol, int endRow, int endCol) {
            this.startRow = startRow;
            this.startCol = startCol;
            this.endRow = endRow;
            this.endCol = endCol;
        }
    }
    
    public delegate void _DTorneVioEvents_ComboSelChangedEventHandler(object sender, _DTorneVioEvents_ComboSelChangedEvent e);
    
    /// <summary>
    /// Cell position, row first.
    /// </summary>
    public class _DTorneVioEvents_ComboSelChangedEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_ComboSelChangedEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    public delegate void _DTorneVioEvents_ComboSelEndEventHandler(object sender, _DTorneVioEvents_ComboSelEndEvent e);
    
    /// <summary>
    /// Same shape as the selection-changed argument, kept as its own type.
    /// </summary>
    public class _DTorneVioEvents_ComboSelEndEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_ComboSelEndEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    public delegate void _DTorneVioEvents_PrintPreviewPageStartEventHandler(object sender, _DTorneVioEvents_PrintPreviewPageStartEvent e);
    
    /// <summary>
    /// Mirrors the print page start argument, including the field name totalpages.
    /// </summary>
    public class _DTorneVioEvents_PrintPreviewPageStartEvent {
        
        public int currentpage;
        
        public int totalpages;
        
        public _DTorneVioEvents_PrintPreviewPageStartEvent(int currentpage, int totalpages) {
            this.currentpage = currentpage;
            this.totalpages = totalpages;
        }
    }
    
    public delegate void _DTorneVioEvents_PrintPreviewPageEndEventHandler(object sender, _DTorneVioEvents_PrintPreviewPageEndEvent e);
    
    /// <summary>
    /// Mirrors the print page end argument, including totalpagenums.
    /// </summary>
    public class _DTorneVioEvents_PrintPreviewPageEndEvent {
        
        public int currentpage;
        
        public int totalpagenums;
        
        public _DTorneVioEvents_PrintPreviewPageEndEvent(int currentpage, int totalpagenums) {
            this.currentpage = currentpage;
            this.totalpagenums = totalpagenums;
        }
    }
    
    public delegate void _DTorneVioEvents_ChangeRowHeightEventHandler(object sender, _DTorneVioEvents_ChangeRowHeightEvent e);
    
    /// <summary>
    /// Carries only the row index, not the new height.
    /// </summary>
    public class _DTorneVioEvents_ChangeRowHeightEvent {
        
        public int nRow;
        
        public _DTorneVioEvents_ChangeRowHeightEvent(int nRow) {
            this.nRow = nRow;
        }
    }
    
    public delegate void _DTorneVioEvents_ChangeColWidthEventHandler(object sender, _DTorneVioEvents_ChangeColWidthEvent e);
    
    /// <summary>
    /// Carries only the column index, not the new width.
    /// </summary>
    public class _DTorneVioEvents_ChangeColWidthEvent {
        
        public int nCol;
        
        public _DTorneVioEvents_ChangeColWidthEvent(int nCol) {
            this.nCol = nCol;
        }
    }
    
    public delegate void _DTorneVioEvents_PopupMenuClickedEventHandler(object sender, _DTorneVioEvents_PopupMenuClickedEvent e);
    
    /// <summary>
    /// Menu name stored as given; may be null or empty.
    /// </summary>
    public class _DTorneVioEvents_PopupMenuClickedEvent {
        
        public string szMenuName;
        
        public _DTorneVioEvents_PopupMenuClickedEvent(string szMenuName) {
            this.szMenuName = szMenuName;
        }
    }
    
    public delegate void _DTorneVioEvents_CellEditEndEventHandler(object sender, _DTorneVioEvents_CellEditEndEvent e);
    
    /// <summary>
    /// Cell position for the end of an edit, row first.
    /// </summary>
    public class _DTorneVioEvents_CellEditEndEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_CellEditEndEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    public delegate void _DTorneVioEvents_CellEditStartEventHandler(object sender, _DTorneVioEvents_CellEditStartEvent e);
    
    /// <summary>
    /// Cell position for the start of an edit, same order.
    /// </summary>
    public class _DTorneVioEvents_CellEditStartEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_CellEditStartEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    public delegate void _DTorneVioEvents_CellURLClickedEventHandler(object sender, _DTorneVioEvents_CellURLClickedEvent e);
    
    /// <summary>
    /// The URL string is stored exactly as passed, with no parsing or check.
    /// </summary>
    public class _DTorneVioEvents_CellURLClickedEvent {
        
        public int row;
        
        public int col;
        
        public string szURL;
        
        public _DTorneVioEvents_CellURLClickedEvent(int row, int col, string szURL) {
            this.row = row;
            this.col = col;
            this.szURL = szURL;
        }
    }
    
    public delegate void _DTorneVioEvents_BeforeCellEditEndEventHandler(object sender, _DTorneVioEvents_BeforeCellEditEndEvent e);
    
    /// <summary>
    /// Same row-then-column shape as the edit end argument, but a distinct type.
    /// </summary>
    public class _DTorneVioEvents_BeforeCellEditEndEvent {
        
        public int row;
        
        public int col;
        
        public _DTorneVioEvents_BeforeCellEditEndEvent(int row, int col) {
            this.row = row;
            this.col = col;
        }
    }
    
    public delegate void _DTorneVioEvents_EnterCellEventHandler(object sender, _DTorneVioEvents_EnterCellEvent e);
    
    /// <summary>
    /// Entered cell first, left cell second. For example (1, 2, 3, 4) gives nEnterRow 1, nEnterCol
    /// 2, nLeaveRow 3, nLeaveCol 4.
    /// </summary>
    public class _DTorneVioEvents_EnterCellEvent {
        
        public int nEnterRow;
        
        public int nEnterCol;
        
        public int nLeaveRow;
        
        public int nLeaveCol;
        
        public _DTorneVioEvents_EnterCellEvent(int nEnterRow, int nEnterCol, int nLeaveRow, int nLeaveCol) {
            this.nEnterRow = nEnterRow;
            this.nEnterCol = nEnterCol;
            this.nLeaveRow = nLeaveRow;
            this.nLeaveCol = nLeaveCol;
        }
    }
    
    public delegate void _DTorneVioEvents_OnTimerEventHandler(object sender, _DTorneVioEvents_OnTimerEvent e);
    
    /// <summary>
    /// The id is a short and the second value an int, both stored as passed.
    /// </summary>
    public class _DTorneVioEvents_OnTimerEvent {
        
        public short nTimerID;
        
        public int nTimerSecond;
        
        public _DTorneVioEvents_OnTimerEvent(short nTimerID, int nTimerSecond) {
            this.nTimerID = nTimerID;
            this.nTimerSecond = nTimerSecond;
        }
    }
    
    public delegate void _DTorneVioEvents_CellButtonClickedEventHandler(object sender, _DTorneVioEvents_CellButtonClickedEvent e);
    
    /// <summary>
    /// Row, column and a string stored in that order, the string as given, null included.
    /// </summary>
    public class _DTorneVioEvents_CellButtonClickedEvent {
        
        public int row;
        
        public int col;
        
        public string szScript;
        
        public _DTorneVioEvents_CellButtonClickedEvent(int row, int col, string szScript) {
            this.row = row;
            this.col = col;
            this.szScript = szScript;
        }
    }
}
