/*
 * Forwards a long list of calls to the object held in the ocx field, passing every argument
 * through unchanged and returning whatever that object returns. Each method first checks that ocx
 * is not null. If it is null, the method throws AxHost.InvalidActiveXStateException carrying the
 * method's own name and the MethodInvoke kind, so no call reaches a missing object. The ocx field
 * is the only state these methods touch. They add no validation, conversion, caching or ordering
 * of their own, so any call order or handle lifetime the underlying object expects is left
 * entirely to the caller.
 */
namespace AxBriviTix
{
    using System.Windows.Forms;

    public partial class AxTorneVio : AxHost
    {
        /// <summary>
        /// Every method here is virtual, so a subclass can override any one of them on its own. An
        /// override that does not call the base method loses the null check below and must guard
        /// ocx itself.
        /// </summary>
        public virtual bool ADO_SetFieldLongValue1(int lDBHandle, string lpFieldName, int lValue)
        {
            // The null check comes before any argument is used, so a call fails while ocx is unset
            // no matter what is passed. The arguments themselves are never inspected: a null
            // lpFieldName or a negative lDBHandle goes straight through to ocx.
            if ((this.ocx == null))
            {
                // The string literal is kept in step with the method name by hand. Renaming the
                // method without editing the literal makes the exception report the old name.
                // MethodInvoke tells the exception that the failure happened on a method call
                // rather than on a property get or set.
                throw new AxHost.InvalidActiveXStateException("ADO_SetFieldLongValue1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool comes straight from ocx with no translation. There is no try/catch, so any
            // exception thrown inside ocx propagates to the caller unchanged.
            return this.ocx.ADO_SetFieldLongValue1(lDBHandle, lpFieldName, lValue);
        }

        /// <summary>
        /// This has the same shape as ADO_SetFieldLongValue1 but addresses the field by a short
        /// index instead of a name. A caller holding an int index must cast it, and an unchecked
        /// cast wraps values above 32767, so (short)40000 arrives at ocx as -25536.
        /// </summary>
        public virtual bool ADO_SetFieldLongValue2(int lDBHandle, short nIndex, int lValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_SetFieldLongValue2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_SetFieldLongValue2(lDBHandle, nIndex, lValue);
        }

        /// <summary>
        /// The double is forwarded as is, so NaN or infinity reach ocx without being filtered here.
        /// </summary>
        public virtual bool ADO_SetFieldDoubleValue1(int lDBHandle, string lpFieldName, double dValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_SetFieldDoubleValue1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_SetFieldDoubleValue1(lDBHandle, lpFieldName, dValue);
        }

        /// <summary>
        /// This has the same short-index form as ADO_SetFieldLongValue2, so the same cast and
        /// wrap-around rule applies to nIndex.
        /// </summary>
        public virtual bool ADO_SetFieldDoubleValue2(int lDBHandle, short nIndex, double dValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_SetFieldDoubleValue2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_SetFieldDoubleValue2(lDBHandle, nIndex, dValue);
        }

        /// <summary>
        /// A null lpValue is not replaced with an empty string here. Whatever the caller passes,
        /// including null, is what ocx receives.
        /// </summary>
        public virtual bool ADO_SetFieldStringValue1(int lDBHandle, string lpFieldName, string lpValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_SetFieldStringValue1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_SetFieldStringValue1(lDBHandle, lpFieldName, lpValue);
        }

        public virtual bool ADO_SetFieldStringValue2(int lDBHandle, short nIndex, string lpValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_SetFieldStringValue2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_SetFieldStringValue2(lDBHandle, nIndex, lpValue);
        }

        /// <summary>
        /// This method is void, so the caller learns nothing from a return value. Failure can only
        /// surface as an exception, either the null-ocx one above or one raised by ocx.
        /// </summary>
        public virtual void ADO_CancelUpdate(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_CancelUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ADO_CancelUpdate(lDBHandle);
        }

        /// <summary>
        /// Unlike ADO_CancelUpdate, this returns ocx's bool, so the caller can branch on the
        /// outcome.
        /// </summary>
        public virtual bool ADO_Update(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_Update", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_Update(lDBHandle);
        }

        /// <summary>
        /// ADO_Edit is void while ADO_AddNew just below returns bool. Code that checks results
        /// after each step has nothing to check for this call.
        /// </summary>
        public virtual void ADO_Edit(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_Edit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ADO_Edit(lDBHandle);
        }

        public virtual bool ADO_AddNew(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_AddNew", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_AddNew(lDBHandle);
        }

        /// <summary>
        /// The handle is the only argument, so whatever ADO_Delete acts on is decided by ocx's own
        /// state for that handle, not by anything kept here.
        /// </summary>
        public virtual bool ADO_Delete(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_Delete(lDBHandle);
        }

        /// <summary>
        /// This takes only the handle and returns only a bool. Whatever ocx produces is not handed
        /// back through this call.
        /// </summary>
        public virtual bool ADO_QueryTables(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_QueryTables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_QueryTables(lDBHandle);
        }

        public virtual bool ADO_QueryColumns(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_QueryColumns", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_QueryColumns(lDBHandle);
        }

        /// <summary>
        /// nSearchDirection is a short passed as is. No named values or range check for it exist
        /// here, so any short, including negatives, reaches ocx.
        /// </summary>
        public virtual bool ADO_Find(int lDBHandle, string lpFind, short nSearchDirection)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_Find", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_Find(lDBHandle, lpFind, nSearchDirection);
        }

        /// <summary>
        /// The wrapper keeps no memory of lpFind. Any link between this call and a later
        /// ADO_FindNext on the same handle lives only in ocx.
        /// </summary>
        public virtual bool ADO_FindFirst(int lDBHandle, string lpFind)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_FindFirst", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_FindFirst(lDBHandle, lpFind);
        }

        public virtual bool ADO_FindNext(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_FindNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_FindNext(lDBHandle);
        }

        /// <summary>
        /// The four bounds go to ocx in the order start row, start col, end row, end col, with
        /// reversed bounds neither swapped nor clamped. SetCellUserStringValue(5, 2, 1, 2, "x")
        /// therefore reaches ocx with start row 5 and end row 1.
        /// </summary>
        public virtual bool SetCellUserStringValue(int nStartRow, int nStartCol, int nEndRow, int nEndCol, string lpValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellUserStringValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellUserStringValue(nStartRow, nStartCol, nEndRow, nEndCol, lpValue);
        }

        /// <summary>
        /// The getter takes a single cell while the setter above takes a range. The string ocx
        /// returns, null included, is passed back untouched.
        /// </summary>
        public virtual string GetCellUserStringValue(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellUserStringValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellUserStringValue(nRow, nCol);
        }

        /// <summary>
        /// This takes no arguments, so its outcome depends only on ocx's current state.
        /// </summary>
        public virtual bool OnSetCellUserStringValue()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCellUserStringValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellUserStringValue();
        }

        public virtual bool GetCellCheckBoxValue(int row, int col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellCheckBoxValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCheckBoxValue(row, col);
        }

        /// <summary>
        /// The int comes back as ocx produced it. No sentinel such as -1 is mapped or checked here.
        /// </summary>
        public virtual int GetCellComboCurSel(int row, int col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellComboCurSel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellComboCurSel(row, col);
        }

        /// <summary>
        /// The flag is not stored in this class. IsAllowRowResizing asks ocx each time, so it
        /// reports what ocx holds rather than necessarily the last value passed here.
        /// </summary>
        public virtual void SetAllowRowResizing(bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAllowRowResizing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllowRowResizing(bSet);
        }

        public virtual void SetAllowColResizing(bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAllowColResizing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllowColResizing(bSet);
        }

        /// <summary>
        /// This reads through to ocx on every call, with no cached copy that could go stale.
        /// </summary>
        public virtual bool IsAllowRowResizing()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsAllowRowResizing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAllowRowResizing();
        }

        public virtual bool IsAllowColResizing()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsAllowColResizing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAllowColResizing();
        }

        /// <summary>
        /// This takes no arguments and returns ocx's bool. Any refreshing happens inside ocx, not
        /// in this wrapper.
        /// </summary>
        public virtual bool RefreshAllObjectData()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RefreshAllObjectData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RefreshAllObjectData();
        }

        public virtual bool OnSetFormLoadScript()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnSetFormLoadScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetFormLoadScript();
        }

        /// <summary>
        /// This does no arithmetic itself. Passing 12 returns exactly the int ocx computes for 12,
        /// with no sign change or scaling applied here.
        /// </summary>
        public virtual int GetFontNegativeSize(int lFontSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFontNegativeSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFontNegativeSize(lFontSize);
        }

        /// <summary>
        /// All three arguments are forwarded in order. nOpenFileType is a short, so the same cast
        /// and wrap-around rule as nIndex applies.
        /// </summary>
        public virtual bool AttachOtherFile(string szFileName, short nOpenFileType, bool bReadFromHttp)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AttachOtherFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AttachOtherFile(szFileName, nOpenFileType, bReadFromHttp);
        }

        /// <summary>
        /// GetOtherFileCellValue, GetOtherFileCellFormula and GetOtherFileCellUserValue share the
        /// (nRow, nCol) signature. They differ only in the ocx method called and in the return
        /// type: string, string and int.
        /// </summary>
        public virtual string GetOtherFileCellValue(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOtherFileCellValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOtherFileCellValue(nRow, nCol);
        }

        public virtual string GetOtherFileCellFormula(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOtherFileCellFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOtherFileCellFormula(nRow, nCol);
        }

        public virtual int GetOtherFileCellUserValue(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOtherFileCellUserValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOtherFileCellUserValue(nRow, nCol);
        }

        public virtual string GetCurrentURL()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentURL();
        }

        /// <summary>
        /// szURL is forwarded as text without being parsed into a System.Uri, so malformed input is
        /// not rejected before it reaches ocx.
        /// </summary>
        public virtual string GetAbsoluteURL(string szURL)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAbsoluteURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAbsoluteURL(szURL);
        }

        /// <summary>
        /// nSheetIndex is a short and goes through unchanged. No base adjustment such as adding or
        /// subtracting one happens here.
        /// </summary>
        public virtual bool OpenExcelFile(string szFileName, short nSheetIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenExcelFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenExcelFile(szFileName, nSheetIndex);
        }

        /// <summary>
        /// This returns a short rather than a bool, so it cannot be used directly as a condition.
        /// The meaning of each value is set by ocx alone.
        /// </summary>
        public virtual short TransferExcelToXMLFile(string szExcelFileName, string szXMLFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransferExcelToXMLFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TransferExcelToXMLFile(szExcelFileName, szXMLFileName);
        }

        /// <summary>
        /// Both strings are forwarded as given, with no path or URL checks in this method.
        /// </summary>
        public virtual bool ReadHttpContent(string szURL, string szOutPutFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadHttpContent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpContent(szURL, szOutPutFileName);
        }

        public virtual bool WriteToExcelFile(string szExcelFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteToExcelFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteToExcelFile(szExcelFileName);
        }

        public virtual bool OnSaveAsExcelFile()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnSaveAsExcelFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSaveAsExcelFile();
        }

        public virtual bool OnStatWizard()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnStatWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatWizard();
        }

        /// <summary>
        /// This method is void and keeps no copy of szPath. No getter in this class reads it back.
        /// </summary>
        public virtual void SetPath(string szPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPath(szPath);
        }

        /// <summary>
        /// As with the resizing pair, SetAutoJumpNextRowCol and IsAutoJumpNextRowCol share no field
        /// here. The getter always asks ocx.
        /// </summary>
        public virtual void SetAutoJumpNextRowCol(bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoJumpNextRowCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAutoJumpNextRowCol(bSet);
        }

        public virtual bool IsAutoJumpNextRowCol()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsAutoJumpNextRowCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAutoJumpNextRowCol();
        }

        /// <summary>
        /// This takes a start and end column with no row bounds. They are forwarded with
        /// bAutoAllSize and are not compared or reordered.
        /// </summary>
        public virtual bool AutoSizeCol(int nStartCol, int nEndCol, bool bAutoAllSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoSizeCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoSizeCol(nStartCol, nEndCol, bAutoAllSize);
        }

        /// <summary>
        /// Six arguments are forwarded in the same order they arrive. The short named type carries
        /// no enum here, so any short is accepted.
        /// </summary>
        public virtual bool BindCellDatabaseField(int nRow, int nCol, string szTableName, string szFieldName, short type, bool bMainRec)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BindCellDatabaseField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BindCellDatabaseField(nRow, nCol, szTableName, szFieldName, type, bMainRec);
        }

        public virtual bool OnSelectFields()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnSelectFields", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSelectFields();
        }

        /// <summary>
        /// ReadSQLXMLData takes a file name and ReadHttpSQLXMLData just below takes a URL. Both
        /// return ocx's bool unchanged.
        /// </summary>
        public virtual bool ReadSQLXMLData(string szDataFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadSQLXMLData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadSQLXMLData(szDataFileName);
        }

        public virtual bool ReadHttpSQLXMLData(string szURL)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadHttpSQLXMLData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpSQLXMLData(szURL);
        }

        /// <summary>
        /// The six span setters from here to SetCellColSpan have identical signatures. Calling the
        /// wrong one still compiles, and the wrapper cannot catch the mix-up. nSpan is a short with
        /// the same wrap-around rule on cast.
        /// </summary>
        public virtual bool SetCellLeftSpan(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nSpan)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellLeftSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellLeftSpan(nStartRow, nStartCol, nEndRow, nEndCol, nSpan);
        }

        public virtual bool SetCellRightSpan(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nSpan)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellRightSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellRightSpan(nStartRow, nStartCol, nEndRow, nEndCol, nSpan);
        }

        public virtual bool SetCellTopSpan(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nSpan)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellTopSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellTopSpan(nStartRow, nStartCol, nEndRow, nEndCol, nSpan);
        }

        public virtual bool SetCellBottomSpan(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nSpan)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellBottomSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellBottomSpan(nStartRow, nStartCol, nEndRow, nEndCol, nSpan);
        }

        public virtual bool SetCellRowSpan(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nSpan)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellRowSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellRowSpan(nStartRow, nStartCol, nEndRow, nEndCol, nSpan);
        }

        public virtual bool SetCellColSpan(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nSpan)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellColSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellColSpan(nStartRow, nStartCol, nEndRow, nEndCol, nSpan);
        }

        /// <summary>
        /// szDataArea is forwarded as a plain string. Its format is not checked before ocx receives
        /// it.
        /// </summary>
        public virtual bool SetChartDataArea1(string szDataArea)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetChartDataArea1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartDataArea1(szDataArea);
        }

        public virtual bool OnSetCellTextSpan()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCellTextSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellTextSpan();
        }

        /// <summary>
        /// GetCellUserValueRow and GetCellUserValueCol take the same lUserValue and are separate
        /// calls to ocx. Nothing here pairs their results or keeps them consistent between the two
        /// calls.
        /// </summary>
        public virtual int GetCellUserValueRow(int lUserValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellUserValueRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellUserValueRow(lUserValue);
        }

        public virtual int GetCellUserValueCol(int lUserValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellUserValueCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellUserValueCol(lUserValue);
        }

        /// <summary>
        /// The returned string comes straight from ocx. No decoding, decompression or length check
        /// happens here.
        /// </summary>
        public virtual string SaveDataAsZipText()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveDataAsZipText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveDataAsZipText();
        }

        public virtual bool ReadHttpFile(string szURL)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadHttpFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpFile(szURL);
        }

        /// <summary>
        /// szSQL is forwarded verbatim together with the handle. This wrapper neither builds nor
        /// alters the statement text.
        /// </summary>
        public virtual bool ADO_SaveFormToDatabase(int lDBHandle, string szSQL)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_SaveFormToDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_SaveFormToDatabase(lDBHandle, szSQL);
        }

        public virtual bool ADO_ReadFormFromDatabase(int lDBHandle, string szFieldName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_ReadFormFromDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_ReadFormFromDatabase(lDBHandle, szFieldName);
        }

        public virtual bool OnDataBindCellColor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnDataBindCellColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnDataBindCellColor();
        }

        /// <summary>
        /// This combines the handle, the SQL text and a field name in one call, forwarding all
        /// three in the order received.
        /// </summary>
        public virtual bool ADO_UpdateFormToDatabase(int lDBHandle, string szSQL, string szFieldName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_UpdateFormToDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_UpdateFormToDatabase(lDBHandle, szSQL, szFieldName);
        }

        /// <summary>
        /// lpScript is forwarded as a string with the same start-row, start-col, end-row, end-col
        /// range order as the other range setters. The range is not reordered and the script is not
        /// inspected here.
        /// </summary>
        public virtual bool SetCellColorScript(int nStartRow, int nStartCol, int nEndRow, int nEndCol, string lpScript)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellColorScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellColorScript(nStartRow, nStartCol, nEndRow, nEndCol, lpScript);
        }

        /// <summary>
        /// The three transaction calls return int rather than bool, unlike most ADO_ methods in
        /// this class. No state here records whether a transaction was begun, so a commit or
        /// rollback without a prior begin still goes to ocx.
        /// </summary>
        public virtual int ADO_BeginTransaction(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_BeginTransaction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_BeginTransaction(lDBHandle);
        }

        public virtual int ADO_CommitTransaction(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_CommitTransaction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_CommitTransaction(lDBHandle);
        }

        public virtual int ADO_RollbackTransaction(int lDBHandle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ADO_RollbackTransaction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ADO_RollbackTransaction(lDBHandle);
        }

        /// <summary>
        /// SetPageFooterRows returns a bool while GetPageFooterRows returns the row count as a
        /// short read fresh from ocx. Nothing set here is cached for the getter.
        /// </summary>
        public virtual bool SetPageFooterRows(short nRows)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPageFooterRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPageFooterRows(nRows);
        }

        public virtual short GetPageFooterRows()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPageFooterRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageFooterRows();
        }

        /// <summary>
        /// This has the same short nRows and bool result as SetPageFooterRows. Values are forwarded
        /// without range checks, so zero or negative counts reach ocx.
        /// </summary>
        public virtual bool SetPagePreFooterRows(short nRows)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPagePreFooterRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPagePreFooterRows(nRows);
        }

        /// <summary>
        /// The range form sets the flag for a block of cells, while IsCellKeyNotFocus below reads a
        /// single cell. To check a whole range, the caller has to query each cell.
        /// </summary>
        public virtual bool SetCellKeyNotFocus(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellKeyNotFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellKeyNotFocus(nStartRow, nStartCol, nEndRow, nEndCol, bSet);
        }

        public virtual bool IsCellKeyNotFocus(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsCellKeyNotFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellKeyNotFocus(nRow, nCol);
        }

        /// <summary>
        /// nSizeFlag is a short with no defined values here. szFileName is passed on without
        /// checking that the file exists.
        /// </summary>
        public virtual bool SetCellImage(int nRow, int nCol, string szFileName, short nSizeFlag)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellImage(nRow, nCol, szFileName, nSizeFlag);
        }

        public virtual bool InsertImageFile(bool bPositionInCell)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertImageFile(bPositionInCell);
        }

        /// <summary>
        /// The argument order differs from the other range methods: the flag and file name come
        /// first, then the four bounds. Calls written by analogy with SetCellShape3D can transpose
        /// them and still compile when types line up.
        /// </summary>
        public virtual bool CreateImageObject(bool bOriginalSize, string szFileName, int nStartRow, int nStartCol, int nEndRow, int nEndCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateImageObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageObject(bOriginalSize, szFileName, nStartRow, nStartCol, nEndRow, nEndCol);
        }

        public virtual bool ReadHttpXMLFile(string szURL)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadHttpXMLFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpXMLFile(szURL);
        }

        /// <summary>
        /// The range pattern applies here as well: SetCellShape3D(1, 1, 3, 4, true) reaches ocx as
        /// exactly those five values, and ocx's bool is returned unchanged.
        /// </summary>
        public virtual bool SetCellShape3D(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellShape3D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellShape3D(nStartRow, nStartCol, nEndRow, nEndCol, bSet);
        }
    }
}
