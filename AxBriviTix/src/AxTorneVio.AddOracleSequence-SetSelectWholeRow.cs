/*
 * Forwards each public method to the method of the same name on the ocx field, passing the
 * arguments in the same order and returning the result unchanged. Every method first checks that
 * ocx is non-null and otherwise throws AxHost.InvalidActiveXStateException, tagged with its own
 * name and the MethodInvoke kind, so no call goes through a null reference. The class keeps no
 * state of its own here: getter and setter pairs, such as the odd/even palette or select-whole-row
 * methods, only read and write through ocx. This code places no order on the calls beyond that
 * null check. Every method is virtual, so a subclass can intercept or replace a single forwarded
 * call.
 */
namespace AxBriviTix
{
    using BriviTix;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class AxTorneVio : AxHost
    {
        /// <summary>
        /// The three strings are forwarded as given, so null or empty table, field or sequence
        /// names reach the control without any check here. The bool result is returned unchanged; a
        /// false is a plain value and not an exception.
        /// </summary>
        public virtual bool AddOracleSequence(string lpszTableName, string lpszFieldName, string lpszSequenceName)
        {
            // The null test runs on every call rather than once, so each method refuses to forward
            // whenever ocx is null at the moment it is invoked.
            if (this.ocx == null)
            {
                // The first argument is this method's own name, which the exception carries to
                // identify the failed call. When copying or renaming a wrapper, change this string
                // with it so the error still points at the right method.
                throw new AxHost.InvalidActiveXStateException("AddOracleSequence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddOracleSequence(lpszTableName, lpszFieldName, lpszSequenceName);
        }

        /// <summary>
        /// The key type parameter is a short, so a caller holding an int must cast. For example, an
        /// unchecked cast of 40000 becomes -25536 before it is forwarded.
        /// </summary>
        public virtual void AddPrimaryKey(string lpszTableName, string lpszPrimaryKey, short nPrimaryKeyType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPrimaryKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPrimaryKey(lpszTableName, lpszPrimaryKey, nPrimaryKeyType);
        }

        /// <summary>
        /// This method takes no arguments, and its bool is whatever the control reports. The
        /// wrapper adds no interpretation, so a false result does not raise an exception.
        /// </summary>
        public virtual bool CheckCellContentCanBeAccepted()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckCellContentCanBeAccepted", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckCellContentCanBeAccepted();
        }

        /// <summary>
        /// All ten arguments are forwarded strictly by position. Eight are ints and two are bools,
        /// so swapping any two ints still compiles; the order here must match the control's
        /// signature exactly, or cells are silently addressed wrongly.
        /// </summary>
        public virtual bool CopyRegionCell(int nStartRow, int nStartCol, int nEndRow, int nEndCol, int nSameAsStartRow, int nSameAsStartCol, int nSameAsEndRow, int nSameAsEndCol, bool bCopyContent, bool bCopyUserValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyRegionCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopyRegionCell(nStartRow, nStartCol, nEndRow, nEndCol, nSameAsStartRow, nSameAsStartCol, nSameAsEndRow, nSameAsEndCol, bCopyContent, bCopyUserValue);
        }

        /// <summary>
        /// This method has the same ten-parameter shape as CopyRegionCell and forwards the same
        /// way. Only the invoked control method and the exception name differ, so a change to one
        /// signature usually needs the same change in the other.
        /// </summary>
        public virtual bool CutRegionCell(int nStartRow, int nStartCol, int nEndRow, int nEndCol, int nSameAsStartRow, int nSameAsStartCol, int nSameAsEndRow, int nSameAsEndCol, bool bCopyContent, bool bCopyUserValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CutRegionCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CutRegionCell(nStartRow, nStartCol, nEndRow, nEndCol, nSameAsStartRow, nSameAsStartCol, nSameAsEndRow, nSameAsEndCol, bCopyContent, bCopyUserValue);
        }

        /// <summary>
        /// The string comes straight from the control. This wrapper does not replace a null result
        /// with an empty string, so callers should test for both.
        /// </summary>
        public virtual string GetBeforeCalculateScript()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBeforeCalculateScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBeforeCalculateScript();
        }

        /// <summary>
        /// The result is a short. Comparing it with int constants widens it implicitly, so no cast
        /// is needed when reading.
        /// </summary>
        public virtual short GetBeforeCalculateScriptType()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBeforeCalculateScriptType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBeforeCalculateScriptType();
        }

        /// <summary>
        /// The row and column are forwarded without bounds checking. Any range rule, and what
        /// happens with negative or out-of-range indexes, is decided by the control.
        /// </summary>
        public virtual string GetBeforeEndEditScript(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBeforeEndEditScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBeforeEndEditScript(nRow, nCol);
        }

        /// <summary>
        /// This pairs with GetBeforeEndEditScript for the same cell. The two are separate calls
        /// into the control, so the text and its type are not read together as one operation.
        /// </summary>
        public virtual short GetBeforeEndEditScriptType(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBeforeEndEditScriptType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBeforeEndEditScriptType(nRow, nCol);
        }

        /// <summary>
        /// Like every cell getter here, this forwards nRow before nCol. Reversing them would still
        /// compile, because both are int.
        /// </summary>
        public virtual short GetCellBkColorEffect(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellBkColorEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBkColorEffect(nRow, nCol);
        }

        public virtual short GetCellBkColorGranularity(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellBkColorGranularity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBkColorGranularity(nRow, nCol);
        }

        /// <summary>
        /// Each of the four combination getters takes the same row and column pair and makes its
        /// own call through ocx. Reading all four for one cell costs four separate COM interop
        /// calls.
        /// </summary>
        public virtual int GetCellCombiNationCols(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellCombiNationCols", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCombiNationCols(nRow, nCol);
        }

        public virtual int GetCellCombiNationRows(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellCombiNationRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCombiNationRows(nRow, nCol);
        }

        public virtual int GetCellCombiNationStartCol(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellCombiNationStartCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCombiNationStartCol(nRow, nCol);
        }

        public virtual int GetCellCombiNationStartRow(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellCombiNationStartRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCombiNationStartRow(nRow, nCol);
        }

        /// <summary>
        /// The colour getters return the control's int unchanged. This wrapper does no conversion
        /// to System.Drawing.Color, so callers must convert the value themselves if they need one.
        /// </summary>
        public virtual int GetCellEndBkColor(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellEndBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellEndBkColor(nRow, nCol);
        }

        public virtual int GetCellMidBkColor(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellMidBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellMidBkColor(nRow, nCol);
        }

        /// <summary>
        /// Unlike its neighbours, this method names its parameters row and col. They are still
        /// forwarded in the same row-then-column order.
        /// </summary>
        public virtual short GetCellScriptType(int row, int col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellScriptType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellScriptType(row, col);
        }

        public virtual int GetCellStartBkColor(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellStartBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellStartBkColor(nRow, nCol);
        }

        /// <summary>
        /// The X and Y positions come from separate calls, so a point built from GetCellXPosition
        /// and GetCellYPosition reflects two independent reads of the control.
        /// </summary>
        public virtual int GetCellXPosition(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellXPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellXPosition(nRow, nCol);
        }

        public virtual int GetCellYPosition(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellYPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellYPosition(nRow, nCol);
        }

        /// <summary>
        /// For this parameterless getter, the only failure the wrapper itself raises is the
        /// null-ocx exception. Any other error comes from the control.
        /// </summary>
        public virtual short GetCursorBorderLineWidth()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCursorBorderLineWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCursorBorderLineWidth();
        }

        /// <summary>
        /// The returned string is passed back as is, with no trimming or null substitution in this
        /// layer.
        /// </summary>
        public virtual string GetDatabaseWizardSelectedTableName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDatabaseWizardSelectedTableName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDatabaseWizardSelectedTableName();
        }

        public virtual string GetEnterCellScript(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetEnterCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnterCellScript(nRow, nCol);
        }

        public virtual short GetEnterCellScriptType(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetEnterCellScriptType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnterCellScriptType(nRow, nCol);
        }

        /// <summary>
        /// This method takes only a row index, unlike the cell getters above that take a row and a
        /// column.
        /// </summary>
        public virtual int GetEvenBKColor(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetEvenBKColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEvenBKColor(nRow);
        }

        public virtual int GetEvenTextColor(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetEvenTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEvenTextColor(nRow);
        }

        /// <summary>
        /// The short type argument is forwarded without any range check. The meaning of each value
        /// is defined by the control, not here.
        /// </summary>
        public virtual int GetHideColSize(int nCol, short type)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHideColSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHideColSize(nCol, type);
        }

        /// <summary>
        /// This mirrors GetHideColSize for rows, with the same forwarding of an unchecked short
        /// type argument.
        /// </summary>
        public virtual int GetHideRowSize(int nRow, short type)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHideRowSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHideRowSize(nRow, type);
        }

        public virtual string GetLeaveCellScript(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLeaveCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLeaveCellScript(nRow, nCol);
        }

        public virtual short GetLeaveCellScriptType(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLeaveCellScriptType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLeaveCellScriptType(nRow, nCol);
        }

        /// <summary>
        /// Both this index and the count from GetOracleSequenceCount are short. An int loop
        /// variable therefore needs a cast when passed here, and values above 32767 cannot be
        /// expressed.
        /// </summary>
        public virtual string GetOracleSequence(short nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOracleSequence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOracleSequence(nIndex);
        }

        public virtual short GetOracleSequenceCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOracleSequenceCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOracleSequenceCount();
        }

        public virtual int GetOddBKColor(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOddBKColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOddBKColor(nRow);
        }

        public virtual int GetOddTextColor(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOddTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOddTextColor(nRow);
        }

        /// <summary>
        /// As with GetOracleSequence, the index is a short, and an index out of the control's range
        /// is passed on unchanged.
        /// </summary>
        public virtual string GetPrimaryKey(short nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPrimaryKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrimaryKey(nIndex);
        }

        public virtual string GetRegisterUserName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRegisterUserName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRegisterUserName();
        }

        /// <summary>
        /// The short nBar selector is forwarded unchanged, and its valid values are set by the
        /// control. The bool result is returned as received.
        /// </summary>
        public virtual bool GetShowScrollBar(short nBar)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetShowScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShowScrollBar(nBar);
        }

        /// <summary>
        /// The start column and the start row are read by two separate calls. A scroll between them
        /// could pair values from different moments.
        /// </summary>
        public virtual int GetViewStartCol()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetViewStartCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetViewStartCol();
        }

        public virtual int GetViewStartRow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetViewStartRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetViewStartRow();
        }

        /// <summary>
        /// This returns the control's answer for one column index. No selection state is cached in
        /// the wrapper, so each call asks the control again.
        /// </summary>
        public virtual bool InSelectedCol(int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InSelectedCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InSelectedCol(nCol);
        }

        public virtual bool InSelectedRow(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InSelectedRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InSelectedRow(nRow);
        }

        /// <summary>
        /// Row and column are passed in that order, and the bool comes from the control with no
        /// adjustment.
        /// </summary>
        public virtual bool IsCellInView(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellInView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellInView(nRow, nCol);
        }

        public virtual bool IsCellTreeButton(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellTreeButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellTreeButton(nRow, nCol);
        }

        public virtual bool IsMainCellCombiNation(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsMainCellCombiNation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsMainCellCombiNation(nRow, nCol);
        }

        /// <summary>
        /// This has a setter counterpart, SetNotDrawReportOutBorder, further down. The wrapper
        /// stores neither value, so whether a read returns what was set depends only on the
        /// control.
        /// </summary>
        public virtual bool IsNotDrawReportOutBorder()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsNotDrawReportOutBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsNotDrawReportOutBorder();
        }

        /// <summary>
        /// The odd/even palette checks take a row index only and forward it unchanged.
        /// </summary>
        public virtual bool IsOddEvenBKColorPalette(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsOddEvenBKColorPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsOddEvenBKColorPalette(nRow);
        }

        public virtual bool IsOddEvenTextColorPalette(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsOddEvenTextColorPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsOddEvenTextColorPalette(nRow);
        }

        public virtual bool IsOnePrintPageBlankRowsShowTip()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsOnePrintPageBlankRowsShowTip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsOnePrintPageBlankRowsShowTip();
        }

        public virtual bool IsOnePrintPageFillBlankRows()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsOnePrintPageFillBlankRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsOnePrintPageFillBlankRows();
        }

        public virtual bool IsPrintPreviewDisablePrint()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsPrintPreviewDisablePrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrintPreviewDisablePrint();
        }

        /// <summary>
        /// nMode is a short forwarded unchanged. It matches the first argument of
        /// SetRowColLabelCanEdit.
        /// </summary>
        public virtual bool IsRowColLabelCanEdit(short nMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRowColLabelCanEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRowColLabelCanEdit(nMode);
        }

        public virtual bool IsRowTreeNode(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRowTreeNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRowTreeNode(nRow);
        }

        public virtual bool IsSaveFieldDataToDB()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsSaveFieldDataToDB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSaveFieldDataToDB();
        }

        public virtual bool IsSelectWholeRow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsSelectWholeRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSelectWholeRow();
        }

        public virtual bool IsUseTreeButtonImage2(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsUseTreeButtonImage2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsUseTreeButtonImage2(nRow, nCol);
        }

        /// <summary>
        /// Both strings are handed to the control, so the pattern syntax and matching rules are the
        /// control's, not those of System.Text.RegularExpressions. The result string is returned as
        /// received.
        /// </summary>
        public virtual string MatchRegularExpression(string szSource, string szRegularExpression)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MatchRegularExpression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MatchRegularExpression(szSource, szRegularExpression);
        }

        /// <summary>
        /// Like the other parameterless On methods here, this only returns the control's bool. The
        /// wrapper raises no .NET event of its own.
        /// </summary>
        public virtual bool OnOddEvenColorPalette()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnOddEvenColorPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnOddEvenColorPalette();
        }

        public virtual bool OnSetCellBkColorEffect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCellBkColorEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellBkColorEffect();
        }

        public virtual bool OnSetLeaveCellScript()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetLeaveCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetLeaveCellScript();
        }

        public virtual bool OnSetTreeNode()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetTreeNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetTreeNode();
        }

        /// <summary>
        /// The bool result is the control's, and the wrapper does not retry or throw when it is
        /// false.
        /// </summary>
        public virtual bool RefreshPrintPreviewWindow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RefreshPrintPreviewWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RefreshPrintPreviewWindow();
        }

        /// <summary>
        /// This method returns nothing, so the caller gets no success indication beyond the absence
        /// of an exception.
        /// </summary>
        public virtual void SetCancelOddEvenBKColorPalette(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCancelOddEvenBKColorPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCancelOddEvenBKColorPalette(nRow);
        }

        public virtual void SetCancelOddEvenTextColorPalette(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCancelOddEvenTextColorPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCancelOddEvenTextColorPalette(nRow);
        }

        /// <summary>
        /// Nine arguments are forwarded by position: four int region bounds, three int colours and
        /// two shorts. Int variables need an explicit cast for the shorts, while an in-range
        /// constant such as 2 converts implicitly.
        /// </summary>
        public virtual bool SetCellBkColorEffect(int nStartRow, int nStartCol, int nEndRow, int nEndCol, int lStartBkColor, int lMidBkColor, int lEndBkColor, short nEffect, short nGranularity)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellBkColorEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellBkColorEffect(nStartRow, nStartCol, nEndRow, nEndCol, lStartBkColor, lMidBkColor, lEndBkColor, nEffect, nGranularity);
        }

        /// <summary>
        /// The single bool, whose parameter name is kept as declared, is forwarded unchanged, and
        /// nothing is returned.
        /// </summary>
        public virtual void SetCanCalculate(bool bCalcualte)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCanCalculate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCanCalculate(bCalcualte);
        }

        public virtual void SetDataRecordSet1(string szDataSourceName, object pDataRecordSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDataRecordSet1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // RuntimeHelpers.GetObjectValue returns a boxed copy when pDataRecordSet is a boxed
            // value type and the same reference otherwise. The control therefore never shares a
            // mutable box with the caller, and null passes through as null.
            this.ocx.SetDataRecordSet1(szDataSourceName, RuntimeHelpers.GetObjectValue(pDataRecordSet));
        }

        public virtual void SetIconPath(string lpszIconPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetIconPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The path string reaches the control unvalidated. Whether it must exist or be
            // absolute is not checked here.
            this.ocx.SetIconPath(lpszIconPath);
        }

        /// <summary>
        /// The script text and the bJScript flag are forwarded together. The bool result is the
        /// control's and is not checked here.
        /// </summary>
        public virtual bool SetLeaveCellScript(int nRow, int nCol, string lpszScript, bool bJScript)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLeaveCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLeaveCellScript(nRow, nCol, lpszScript, bJScript);
        }

        public virtual void SetNotDrawReportOutBorder(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetNotDrawReportOutBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNotDrawReportOutBorder(bSet);
        }

        /// <summary>
        /// The handle and the four edges are forwarded in left, top, right, bottom order. Nothing
        /// checks that left ≤ right or top ≤ bottom, so left 50 with right 10 reaches the control
        /// as given.
        /// </summary>
        public virtual bool SetObjectPosition(int lObjectHandle, int left, int top, int right, int bottom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetObjectPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectPosition(lObjectHandle, left, top, right, bottom);
        }

        /// <summary>
        /// The odd and even colours are passed in that order. Swapping them compiles, because both
        /// are int.
        /// </summary>
        public virtual bool SetOddEvenBKColorPalette(int nRow, int lOddBkColor, int lEvenBkColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOddEvenBKColorPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOddEvenBKColorPalette(nRow, lOddBkColor, lEvenBkColor);
        }

        /// <summary>
        /// This follows the same order rule as the background palette setter: odd colour first,
        /// then even.
        /// </summary>
        public virtual bool SetOddEvenTextColorPalette(int nRow, int lOddTextColor, int lEvenTextColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOddEvenTextColorPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOddEvenTextColorPalette(nRow, lOddTextColor, lEvenTextColor);
        }

        /// <summary>
        /// This is a void setter forwarding one bool, so success is only the absence of an
        /// exception.
        /// </summary>
        public virtual void SetOnePrintPageBlankRowsShowTip(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOnePrintPageBlankRowsShowTip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOnePrintPageBlankRowsShowTip(bSet);
        }

        public virtual void SetOnePrintPageFillBlankRows(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOnePrintPageFillBlankRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOnePrintPageFillBlankRows(bSet);
        }

        public virtual void SetPrintPreviewDisablePrint(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintPreviewDisablePrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintPreviewDisablePrint(bSet);
        }

        /// <summary>
        /// This takes the same short mode as IsRowColLabelCanEdit, plus the flag the control should
        /// apply for that mode.
        /// </summary>
        public virtual void SetRowColLabelCanEdit(short nMode, bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRowColLabelCanEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowColLabelCanEdit(nMode, bSet);
        }

        /// <summary>
        /// Unlike the void Set methods here, this one returns the control's bool. Callers can check
        /// it, but the wrapper does not.
        /// </summary>
        public virtual bool SetRowTreeNode(int nRow, bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRowTreeNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRowTreeNode(nRow, bSet);
        }

        public virtual void SetSaveFieldDataToDB(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSaveFieldDataToDB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSaveFieldDataToDB(bSet);
        }

        /// <summary>
        /// The flag is forwarded as given. IsSelectWholeRow reads back through the same ocx
        /// reference, since nothing is stored in this class.
        /// </summary>
        public virtual void SetSelectWholeRow(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSelectWholeRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectWholeRow(bSet);
        }
    }
}
