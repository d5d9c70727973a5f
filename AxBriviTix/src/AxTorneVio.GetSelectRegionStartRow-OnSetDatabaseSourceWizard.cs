/*
 * Exposes the methods of a hosted ActiveX control as virtual .NET methods on a Windows Forms
 * AxHost subclass. Each method first checks the shared ocx field. If it is null, the method throws
 * AxHost.InvalidActiveXStateException with its own name and the MethodInvoke kind. Otherwise it
 * forwards its arguments to the same-named member of ocx, in the same order and unchanged, and
 * returns that member's result untouched. A false or an odd number from the control is never
 * turned into an exception here. This part of the class keeps no state of its own, so selections,
 * parameters, drawn objects and settings live only in the control between calls.
 */
namespace AxBriviTix
{
    public partial class AxTorneVio : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Reads the start row of the selection from ocx. Reading the whole region takes this and
        /// the three sibling getters: four separate calls, each guarded on its own. A change to the
        /// selection between them can pair values read at different moments.
        /// </summary>
        public virtual int GetSelectRegionStartRow()
        {
            // The null check must come before any use of ocx. Without it the call would fail with
            // a NullReferenceException, which does not say which method or which kind of invoke
            // was attempted.
            if ((this.ocx == null))
            {
                // The method name is a string literal, not nameof. Renaming the method leaves the
                // exception reporting the old name unless this text is edited too.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectRegionStartRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectRegionStartRow();
        }
        
        /// <summary>
        /// Same guard-then-forward shape as the row getter. The column value is whatever ocx
        /// returns, with no range check on this side.
        /// </summary>
        public virtual int GetSelectRegionStartCol()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectRegionStartCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectRegionStartCol();
        }
        
        /// <summary>
        /// Nothing here compares the end row with the start row, so any ordering rule between them
        /// belongs to the control.
        /// </summary>
        public virtual int GetSelectRegionEndRow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectRegionEndRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectRegionEndRow();
        }
        
        /// <summary>
        /// Last of the four region getters. It is read fresh from ocx on every call and never
        /// cached in this class.
        /// </summary>
        public virtual int GetSelectRegionEndCol()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectRegionEndCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectRegionEndCol();
        }
        
        /// <summary>
        /// Forwards the name string as given. A null or unmatched name does not raise a .NET
        /// exception here; the caller gets whatever int the control returns for it.
        /// </summary>
        public virtual int FindCellVarNameRow(string szCellVarName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindCellVarNameRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindCellVarNameRow(szCellVarName);
        }
        
        /// <summary>
        /// The row and column lookups for one name are separate ocx calls. Make them back to back
        /// if the pair must describe the same moment.
        /// </summary>
        public virtual int FindCellVarNameCol(string szCellVarName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindCellVarNameCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindCellVarNameCol(szCellVarName);
        }
        
        /// <summary>
        /// Both strings go to the control unchanged. The bool result is returned without being
        /// checked, so handling a false is up to the caller.
        /// </summary>
        public virtual bool SetCellValUseVarName(string szCellVarName, string szCellValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellValUseVarName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellValUseVarName(szCellVarName, szCellValue);
        }
        
        /// <summary>
        /// Differs from the name-keyed setter only in its first argument, a string key passed
        /// as-is. The bool result passes through the same way.
        /// </summary>
        public virtual bool SetCellValUseUserStringValue(string szStringValue, string szCellValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellValUseUserStringValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellValUseUserStringValue(szStringValue, szCellValue);
        }
        
        /// <summary>
        /// Here the key is an int. No sign or range rule is applied before it reaches the control.
        /// </summary>
        public virtual bool SetCellValUseUserValue(int lUserValue, string szCellValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellValUseUserValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellValUseUserValue(lUserValue, szCellValue);
        }
        
        /// <summary>
        /// Void, so the caller sees no result. The only failures visible here are the exception for
        /// a null ocx and whatever the control call itself throws. Zero and negative values are
        /// forwarded too.
        /// </summary>
        public virtual void SetDatabaseCmdTimeOut(int nTimeOut)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDatabaseCmdTimeOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDatabaseCmdTimeOut(nTimeOut);
        }
        
        /// <summary>
        /// Takes a rectangle as four ints plus a flag, forwarded as start row, start column, end
        /// row, end column. All four share one type, so a swapped pair compiles silently.
        /// </summary>
        public virtual bool SetCellContentModified(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bModified)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellContentModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellContentModified(nStartRow, nStartCol, nEndRow, nEndCol, bModified);
        }
        
        /// <summary>
        /// Single-cell query read from ocx on each call. It therefore shows the state left by any
        /// earlier SetCellContentModified call on the same control.
        /// </summary>
        public virtual bool IsCellContentModified(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellContentModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellContentModified(nRow, nCol);
        }
        
        /// <summary>
        /// The string comes straight from ocx and its format is set by the control. As far as this
        /// method is concerned it may be empty or null.
        /// </summary>
        public virtual string SaveContentModifiedAsString()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveContentModifiedAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveContentModifiedAsString();
        }
        
        /// <summary>
        /// The file name is not checked for existence or form here. The outcome reaches the caller
        /// only through the returned bool.
        /// </summary>
        public virtual bool ImportUserStringValue(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportUserStringValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportUserStringValue(szFileName);
        }
        
        /// <summary>
        /// Takes an address string instead of a file name. Whatever work the control does for it
        /// happens inside this call, on the calling thread, which waits until ocx returns.
        /// </summary>
        public virtual bool ReadHttpUserStringValue(string szURL)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpUserStringValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpUserStringValue(szURL);
        }
        
        /// <summary>
        /// nFlag is a short, so a wider value needs an explicit cast. An unchecked cast wraps: for
        /// example, (short)40000 becomes -25536 before it reaches the control.
        /// </summary>
        public virtual bool SaveFileAsXMS(string szFileName, short nFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFileAsXMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFileAsXMS(szFileName, nFlag);
        }
        
        /// <summary>
        /// One string argument, forwarded as-is. The save result is the bool from ocx.
        /// </summary>
        public virtual bool SaveFileAsXML1(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFileAsXML1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFileAsXML1(szFileName);
        }
        
        /// <summary>
        /// Looks up a row by cell name string. Like the other row/column lookups, it is paired with
        /// a separate column call.
        /// </summary>
        public virtual int GetCellNameRow(string szCellName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellNameRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellNameRow(szCellName);
        }
        
        /// <summary>
        /// Column half of the cell-name lookup. It is a separate ocx call from GetCellNameRow.
        /// </summary>
        public virtual int GetCellNameCol(string szCellName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellNameCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellNameCol(szCellName);
        }
        
        /// <summary>
        /// Takes no arguments. The value is read from ocx each time rather than stored here.
        /// </summary>
        public virtual int GetStartRow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStartRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStartRow();
        }
        
        /// <summary>
        /// Column counterpart of GetStartRow, with the same fresh read on each call.
        /// </summary>
        public virtual int GetStartCol()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStartCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStartCol();
        }
        
        /// <summary>
        /// Row, column and flag are forwarded in that order. The bool from ocx is returned
        /// unexamined.
        /// </summary>
        public virtual bool SetCellCheckBoxValue(int row, int col, bool bChecked)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellCheckBoxValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellCheckBoxValue(row, col, bChecked);
        }
        
        /// <summary>
        /// The address string is forwarded unchanged. Any loading the control does happens inside
        /// this synchronous call.
        /// </summary>
        public virtual bool ReadHttpUserFunctions(string szURL)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpUserFunctions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpUserFunctions(szURL);
        }
        
        /// <summary>
        /// Takes two strings and an int record row, in collection, field, row order. The returned
        /// string is passed back without null or empty handling.
        /// </summary>
        public virtual string GetCollectionFieldValue(string szCollectionName, string szFieldName, int nRecRow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCollectionFieldValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCollectionFieldValue(szCollectionName, szFieldName, nRecRow);
        }
        
        /// <summary>
        /// A bool per row, read live from ocx. Hiding or showing rows elsewhere changes later
        /// results.
        /// </summary>
        public virtual bool IsRowHide(int nRow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRowHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRowHide(nRow);
        }
        
        /// <summary>
        /// Column counterpart of IsRowHide, with the same live read.
        /// </summary>
        public virtual bool IsColHide(int nCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsColHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsColHide(nCol);
        }
        
        /// <summary>
        /// Returns the control's string for the cell unchanged. Null or empty results are not
        /// replaced with a default here.
        /// </summary>
        public virtual string GetCellComboSelectedValue(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellComboSelectedValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellComboSelectedValue(nRow, nCol);
        }
        
        /// <summary>
        /// Takes no arguments. The bool tells the caller what the control reported; it is not
        /// checked here.
        /// </summary>
        public virtual bool ClosePrintPreviewWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClosePrintPreviewWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClosePrintPreviewWindow();
        }
        
        /// <summary>
        /// Setter counterpart of the four region getters, with arguments in start row, start
        /// column, end row, end column order. Reading them back goes through ocx again, so the
        /// values seen are the control's.
        /// </summary>
        public virtual bool SetSelectRegion(int startRow, int startCol, int endRow, int endCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSelectRegion(startRow, startCol, endRow, endCol);
        }
        
        /// <summary>
        /// Takes no arguments and simply relays the control's bool.
        /// </summary>
        public virtual bool RestoreAfterCalculate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreAfterCalculate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RestoreAfterCalculate();
        }
        
        /// <summary>
        /// The two trailing bools share a type. bOutputFormulaValue comes before bGetShowValue, and
        /// swapping them compiles without complaint.
        /// </summary>
        public virtual string GetCellsValue(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bOutputFormulaValue, bool bGetShowValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellsValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellsValue(nStartRow, nStartCol, nEndRow, nEndCol, bOutputFormulaValue, bGetShowValue);
        }
        
        /// <summary>
        /// Forwards file name, separator, start row, start column and the insert flag in that
        /// order. The separator string is not checked for length or emptiness here.
        /// </summary>
        public virtual bool ImportExtendTextFile(string szFileName, string szSeparator, int startRow, int startCol, bool bInsertRows)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportExtendTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportExtendTextFile(szFileName, szSeparator, startRow, startCol, bInsertRows);
        }
        
        /// <summary>
        /// Same argument order as ImportExtendTextFile, with an address string in place of the file
        /// name.
        /// </summary>
        public virtual bool ReadHttpExtendTextFile(string szURL, string szSeparator, int startRow, int startCol, bool bInsertRows)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpExtendTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpExtendTextFile(szURL, szSeparator, startRow, startCol, bInsertRows);
        }
        
        /// <summary>
        /// Void. The prefix is handed to the control and not kept in this class.
        /// </summary>
        public virtual void SetAbsoluteURLPreFix(string szURLPreFix)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAbsoluteURLPreFix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsoluteURLPreFix(szURLPreFix);
        }
        
        /// <summary>
        /// Reads the prefix back from ocx, so it reflects whatever the control currently holds.
        /// </summary>
        public virtual string GetAbsoluteURLPreFix()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAbsoluteURLPreFix", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAbsoluteURLPreFix();
        }
        
        /// <summary>
        /// Void with no arguments. The caller gets no result to check.
        /// </summary>
        public virtual void DeleteUserFunctions()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteUserFunctions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteUserFunctions();
        }
        
        /// <summary>
        /// Returns a short from ocx. Callers storing it in an int widen it without loss.
        /// </summary>
        public virtual short GetCellDigitPoint(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellDigitPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDigitPoint(nRow, nCol);
        }
        
        /// <summary>
        /// Returns an int produced by the control. The lObjectHandle arguments of the object and
        /// chart setters below take an int of the same type, and nothing here records or checks it.
        /// </summary>
        public virtual int CreateDrawObject(short nObjectType, int nStartRow, int nStartCol, int nEndRow, int nEndCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDrawObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateDrawObject(nObjectType, nStartRow, nStartCol, nEndRow, nEndCol);
        }
        
        /// <summary>
        /// The same object-type short, then four ints in left, top, right, bottom order. This
        /// differs from CreateDrawObject's row/column order, so the two calls are not
        /// interchangeable.
        /// </summary>
        public virtual int CreateDrawObject1(short nObjectType, int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDrawObject1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateDrawObject1(nObjectType, left, top, right, bottom);
        }
        
        /// <summary>
        /// No check is made that the int came from a create call or was not already deleted. Any
        /// such value is passed to the control as-is.
        /// </summary>
        public virtual bool DeleteObject(int lObjectHandle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteObject(lObjectHandle);
        }
        
        /// <summary>
        /// Object handle first, then an int color, both forwarded unchanged.
        /// </summary>
        public virtual bool SetObjectLineColor1(int lObjectHandle, int lColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectLineColor1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectLineColor1(lObjectHandle, lColor);
        }
        
        /// <summary>
        /// Same shape as SetObjectLineColor1: handle, then an int color.
        /// </summary>
        public virtual bool SetObjectFillColor1(int lObjectHandle, int lColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectFillColor1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectFillColor1(lObjectHandle, lColor);
        }
        
        /// <summary>
        /// The bool flag is passed through. Whether the color set above takes effect is decided by
        /// the control.
        /// </summary>
        public virtual bool SetObjectIsFillColor(int lObjectHandle, bool bFillColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectIsFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectIsFillColor(lObjectHandle, bFillColor);
        }
        
        /// <summary>
        /// Handle and bool are forwarded in that order, and the result is relayed.
        /// </summary>
        public virtual bool SetObjectHasBorder(int lObjectHandle, bool bBorder)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectHasBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectHasBorder(lObjectHandle, bBorder);
        }
        
        /// <summary>
        /// The text string is forwarded without a null check, so null reaches the control as null.
        /// </summary>
        public virtual bool SetObjectText(int lObjectHandle, string strText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectText(lObjectHandle, strText);
        }
        
        /// <summary>
        /// Handle, then an int color for the text, both forwarded unchanged.
        /// </summary>
        public virtual bool SetObjectTextColor(int lObjectHandle, int lTextColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectTextColor(lObjectHandle, lTextColor);
        }
        
        /// <summary>
        /// The alignment value is a short. Its meaning is decided by the control, not by this
        /// method.
        /// </summary>
        public virtual bool SetObjectTextHorzTextAlign(int lObjectHandle, short nTextAlign)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectTextHorzTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectTextHorzTextAlign(lObjectHandle, nTextAlign);
        }
        
        /// <summary>
        /// Vertical twin of the horizontal alignment setter, with the same argument shapes.
        /// </summary>
        public virtual bool SetObjectTextVertTextAlign(int lObjectHandle, short nTextAlign)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectTextVertTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectTextVertTextAlign(lObjectHandle, nTextAlign);
        }
        
        /// <summary>
        /// Returns a short rather than a bool. How that number should be read is left to the
        /// control.
        /// </summary>
        public virtual short AddParameter(string szParamName, string szParamValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddParameter(szParamName, szParamValue);
        }
        
        /// <summary>
        /// Name and value strings are forwarded as given. A false from the control is returned, not
        /// thrown.
        /// </summary>
        public virtual bool ModifyParameter(string szParamName, string szParamValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ModifyParameter(szParamName, szParamValue);
        }
        
        /// <summary>
        /// Takes only the name, forwarded unchanged.
        /// </summary>
        public virtual bool DeleteParameter(string szParamName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteParameter(szParamName);
        }
        
        /// <summary>
        /// Takes no arguments. Calling it affects every later GetParameterCount result, since the
        /// count is read from the control.
        /// </summary>
        public virtual bool DeleteAllParameters()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteAllParameters();
        }
        
        /// <summary>
        /// To list all parameters, call this, then GetParameterName and GetParameterValue for each
        /// index. That is 1 + 2n separate ocx calls, so 5 parameters mean 11 calls. Whether indexes
        /// start at 0 or 1 is up to the control.
        /// </summary>
        public virtual short GetParameterCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameterCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetParameterCount();
        }
        
        /// <summary>
        /// The index is a short and is not range-checked here. An out-of-range index goes to the
        /// control as-is.
        /// </summary>
        public virtual string GetParameterName(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetParameterName(nIndex);
        }
        
        /// <summary>
        /// Same short index as GetParameterName. Name and value are fetched by two separate calls.
        /// </summary>
        public virtual string GetParameterValue(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameterValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetParameterValue(nIndex);
        }
        
        /// <summary>
        /// Takes no arguments and relays the control's bool.
        /// </summary>
        public virtual bool ReplaceFunctionParameter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceFunctionParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReplaceFunctionParameter();
        }
        
        /// <summary>
        /// Void, and the short is forwarded without checking. For example, 24 reaches the control
        /// unchanged, and so does any other value.
        /// </summary>
        public virtual void SetSaveImageFileBitCount(short nBitCount)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSaveImageFileBitCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSaveImageFileBitCount(nBitCount);
        }
        
        /// <summary>
        /// The file name is forwarded unchanged, with the result from ocx.
        /// </summary>
        public virtual bool AppendUserFunctions(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendUserFunctions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendUserFunctions(szFileName);
        }
        
        /// <summary>
        /// Address-string counterpart of AppendUserFunctions. It runs synchronously inside the ocx
        /// call.
        /// </summary>
        public virtual bool ReadHttpAppendUserFunctions(string szURL)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadHttpAppendUserFunctions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadHttpAppendUserFunctions(szURL);
        }
        
        /// <summary>
        /// Takes a handle like the object setters, plus a bool. Nothing here checks that the handle
        /// refers to a chart.
        /// </summary>
        public virtual bool SetChartYAxisGridLines(int lObjectHandle, bool hasGridLines)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartYAxisGridLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartYAxisGridLines(lObjectHandle, hasGridLines);
        }
        
        /// <summary>
        /// Handle, then the bool, relayed to ocx.
        /// </summary>
        public virtual bool SetChartGraphAlignment(int lObjectHandle, bool bVerticalAlign)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartGraphAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartGraphAlignment(lObjectHandle, bVerticalAlign);
        }
        
        /// <summary>
        /// Same handle-plus-bool shape as the other chart setters.
        /// </summary>
        public virtual bool SetChartShowLegend(int lObjectHandle, bool bShowLegend)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartShowLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartShowLegend(lObjectHandle, bShowLegend);
        }
        
        /// <summary>
        /// Returns a short read fresh from ocx.
        /// </summary>
        public virtual short GetPagePreFooterRows()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPagePreFooterRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPagePreFooterRows();
        }
        
        /// <summary>
        /// String key to row lookup, separate from its column twin.
        /// </summary>
        public virtual int GetCellUserStringValueRow(string szStringValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellUserStringValueRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellUserStringValueRow(szStringValue);
        }
        
        /// <summary>
        /// Column half of the string-key lookup. Call it right after the row half if both must
        /// match.
        /// </summary>
        public virtual int GetCellUserStringValueCol(string szStringValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellUserStringValueCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellUserStringValueCol(szStringValue);
        }
        
        /// <summary>
        /// Forwards file name, title and the centering flag in that order. The file name is not
        /// validated here.
        /// </summary>
        public virtual bool WriteToHTMLFile(string szHtmlFileName, string szTitle, bool bCenterTable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteToHTMLFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteToHTMLFile(szHtmlFileName, szTitle, bCenterTable);
        }
        
        /// <summary>
        /// Takes a short type code and returns the control's bool. The call does not return until
        /// ocx does.
        /// </summary>
        public virtual bool OnStatMasterDetailWizard(short nStatType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnStatMasterDetailWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatMasterDetailWizard(nStatType);
        }
        
        /// <summary>
        /// Void setter. The short caps the argument at 32767, and a larger int needs a cast that
        /// wraps unless checked.
        /// </summary>
        public virtual void SetOnePrintPageDetailZoneRows(short nOnePrintPageDetailZoneRows)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnePrintPageDetailZoneRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOnePrintPageDetailZoneRows(nOnePrintPageDetailZoneRows);
        }
        
        /// <summary>
        /// Reads back the value held by the control, not one cached by the setter.
        /// </summary>
        public virtual short GetOnePrintPageDetailZoneRows()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOnePrintPageDetailZoneRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOnePrintPageDetailZoneRows();
        }
        
        /// <summary>
        /// Takes no arguments and relays the bool from the control.
        /// </summary>
        public virtual bool OnSetRowSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetRowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetRowSize();
        }
        
        /// <summary>
        /// Column counterpart of OnSetRowSize, with the same pass-through.
        /// </summary>
        public virtual bool OnSetColSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetColSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetColSize();
        }
        
        /// <summary>
        /// Returns a short for the given cell. Row and column are forwarded without a range check.
        /// </summary>
        public virtual short GetPrintPageNumber(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrintPageNumber(nRow, nCol);
        }
        
        /// <summary>
        /// Forwards file name and separator string. The parameter spelling is kept as declared.
        /// </summary>
        public virtual bool SaveFileAsText(string szFileName, string szSeperator)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFileAsText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFileAsText(szFileName, szSeperator);
        }
        
        /// <summary>
        /// Mirror of SaveFileAsText in argument order: file name, then separator.
        /// </summary>
        public virtual bool OpenTextFile(string szFileName, string szSeperator)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenTextFile(szFileName, szSeperator);
        }
        
        /// <summary>
        /// Same short type code as the other stat methods, with the bool passed back untouched.
        /// </summary>
        public virtual bool OnStatGroupWizard(short nStatType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnStatGroupWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatGroupWizard(nStatType);
        }
        
        /// <summary>
        /// Void. The script string and short type code are forwarded unchanged, with no result to
        /// check.
        /// </summary>
        public virtual void SetStatScript(string szScript, short nStatType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStatScript", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStatScript(szScript, nStatType);
        }
        
        /// <summary>
        /// Void. Row, column and a short size flag are forwarded in that order.
        /// </summary>
        public virtual void SetCellImageSize(int nRow, int nCol, short nSizeFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellImageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellImageSize(nRow, nCol, nSizeFlag);
        }
        
        /// <summary>
        /// Shares the short-code-in, bool-out shape of the other stat methods.
        /// </summary>
        public virtual bool OnStatNormalWizard(short nStatType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnStatNormalWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatNormalWizard(nStatType);
        }
        
        /// <summary>
        /// Same shape again: short code in, the control's bool out.
        /// </summary>
        public virtual bool OnStatCrossWizard(short nStatType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnStatCrossWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnStatCrossWizard(nStatType);
        }
        
        /// <summary>
        /// Void with no arguments. Only the null-ocx exception or one from the control can signal
        /// trouble.
        /// </summary>
        public virtual void RefreshViewSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshViewSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshViewSize();
        }
        
        /// <summary>
        /// Last member: no arguments, and the bool from ocx is returned as-is.
        /// </summary>
        public virtual bool OnSetDatabaseSourceWizard()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetDatabaseSourceWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetDatabaseSourceWizard();
        }
    }
}
