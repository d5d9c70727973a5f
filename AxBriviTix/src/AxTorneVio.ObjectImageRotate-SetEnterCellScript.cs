/*
 * Forwards calls from managed code to the hosted ActiveX control object in the ocx field, with one
 * thin virtual method per call. Each method first checks that ocx is present. If it is null, the
 * method throws AxHost.InvalidActiveXStateException carrying its own name and the MethodInvoke
 * kind, so no argument is read and nothing reaches the control. Otherwise the arguments go through
 * unchanged and in the same order, and any result comes straight back. The wrapper adds no
 * validation, conversion or state of its own, so paired getters and setters meet only inside the
 * control, and the control object must be attached before any of these methods can succeed.
 */
namespace AxBriviTix
{
    using System.Windows.Forms;

    public partial class AxTorneVio : AxHost
    {


        /// <summary>
        /// Passes the object index, angle, interpolation, overflow and size flag to the control in
        /// that order. The three short parameters mean an int argument needs an explicit cast, and
        /// in an unchecked context 40000 wraps to 40000 - 65536 = -25536 before the control ever
        /// sees it.
        /// </summary>
        public virtual bool ObjectImageRotate(int nObjectIndex, short nAngle, short nInterpolation, short nOverflow, bool bKeepOriginalSize)
        {
            // The null test runs before any use of ocx, so a call made while no control object is
            // attached fails with an AxHost exception rather than a NullReferenceException from
            // the member access below.
            if (this.ocx == null)
            {
                // The string passed is this method's own name, which is how the exception
                // identifies the failing wrapper; copying this block into a new wrapper means
                // changing the name to match.
                throw new AxHost.InvalidActiveXStateException("ObjectImageRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is whatever the control returns; the wrapper neither checks nor alters it,
            // so a false from the control reaches the caller as is.
            return this.ocx.ObjectImageRotate(nObjectIndex, nAngle, nInterpolation, nOverflow, bKeepOriginalSize);
        }
        /// <summary>
        /// Like every method here it is virtual, so a subclass can override it; an override that
        /// skips the base call also skips the null guard and must repeat it.
        /// </summary>
        public virtual bool OnCellImageRotate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnCellImageRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnCellImageRotate();
        }
        /// <summary>
        /// Hands over a script string and a short type code and returns nothing, so the wrapper
        /// gives no sign of whether the control accepted them. Reading back through
        /// GetCalcFunctionRunScript and GetCalcFunctionRunScriptType is the only way this class
        /// offers to see what the control now holds.
        /// </summary>
        public virtual void SetCalcFunctionRunScript(string lpszScript, short cScriptType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCalcFunctionRunScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCalcFunctionRunScript(lpszScript, cScriptType);
        }
        /// <summary>
        /// Returns the control's string as it comes; the wrapper does not turn a null into an empty
        /// string or the reverse.
        /// </summary>
        public virtual string GetCalcFunctionRunScript()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCalcFunctionRunScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCalcFunctionRunScript();
        }
        /// <summary>
        /// The short code comes back untouched and has the same type as the cScriptType parameter
        /// above, so a value read here can be passed back to SetCalcFunctionRunScript without a
        /// cast.
        /// </summary>
        public virtual short GetCalcFunctionRunScriptType()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCalcFunctionRunScriptType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCalcFunctionRunScriptType();
        }
        /// <summary>
        /// Takes no arguments and passes the control's bool back unchanged.
        /// </summary>
        public virtual bool OnSetCalcFunctionRunScript()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCalcFunctionRunScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCalcFunctionRunScript();
        }
        /// <summary>
        /// Returns the control's string unchanged, with no caching, so two calls may give different
        /// results if the control's state changes between them.
        /// </summary>
        public virtual string GetCalculateFunctionName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCalculateFunctionName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCalculateFunctionName();
        }
        /// <summary>
        /// Sends the seconds as int and the script as string, and returns the control's short. The
        /// wrapper does not check that the seconds are positive or the script is non-empty, so
        /// zero, negative or empty input goes to the control exactly as given.
        /// </summary>
        public virtual short SetTimerJob(int lTimerSecond, string szTimerJobScript)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTimerJob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetTimerJob(lTimerSecond, szTimerJobScript);
        }
        /// <summary>
        /// The index is short, as in GetTimerJobScript and GetTimerJobTime, and GetTimerJobCounts
        /// and SetTimerJob also return short, so indexes and counts can move between these calls
        /// without casts.
        /// </summary>
        public virtual bool DeleteTimerJob(short nTimerJobIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteTimerJob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteTimerJob(nTimerJobIndex);
        }
        /// <summary>
        /// The count is read from the control on each call and is never stored here, so it reflects
        /// any jobs added or deleted through the other methods.
        /// </summary>
        public virtual short GetTimerJobCounts()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTimerJobCounts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTimerJobCounts();
        }
        /// <summary>
        /// An index outside whatever range the control accepts is not caught here; what happens
        /// then is up to the control.
        /// </summary>
        public virtual string GetTimerJobScript(short nTimerJobIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTimerJobScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTimerJobScript(nTimerJobIndex);
        }
        /// <summary>
        /// Returns an int, the same type as the lTimerSecond parameter that SetTimerJob takes.
        /// </summary>
        public virtual int GetTimerJobTime(short nTimerJobIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTimerJobTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTimerJobTime(nTimerJobIndex);
        }
        /// <summary>
        /// Returns nothing, so a caller cannot tell from this wrapper whether the call changed
        /// anything.
        /// </summary>
        public virtual void OnSetTimerJob()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetTimerJob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnSetTimerJob();
        }
        /// <summary>
        /// Reads the flag that SetAutoJumpInputCell writes; since no copy is kept here, the answer
        /// always comes from the control.
        /// </summary>
        public virtual bool IsAutoJumpInputCell()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsAutoJumpInputCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAutoJumpInputCell();
        }
        /// <summary>
        /// The bool goes to the control unchanged, with no return value to confirm it.
        /// </summary>
        public virtual void SetAutoJumpInputCell(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoJumpInputCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAutoJumpInputCell(bSet);
        }
        /// <summary>
        /// Row, column and script pass through unchanged. The row comes first; both are int, so
        /// swapping them compiles silently and addresses a different cell.
        /// </summary>
        public virtual bool SetAfterCalculateCellScript(int nRow, int nCol, string lpszScript)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAfterCalculateCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAfterCalculateCellScript(nRow, nCol, lpszScript);
        }
        /// <summary>
        /// Takes the same row and column pair as SetAfterCalculateCellScript and returns the
        /// control's string unchanged.
        /// </summary>
        public virtual string GetAfterCalculateCellScript(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAfterCalculateCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAfterCalculateCellScript(nRow, nCol);
        }
        /// <summary>
        /// Returns a short code straight from the control; this class defines no constants for its
        /// values.
        /// </summary>
        public virtual short GetCellFieldType(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellFieldType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFieldType(nRow, nCol);
        }
        /// <summary>
        /// A parameterless void call; any effect is inside the control.
        /// </summary>
        public virtual void ReplaceQueryParameter()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReplaceQueryParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReplaceQueryParameter();
        }
        /// <summary>
        /// Returns the control's bool with no conversion.
        /// </summary>
        public virtual bool QueryPreCalculate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("QueryPreCalculate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.QueryPreCalculate();
        }
        /// <summary>
        /// Void, so unlike most cell setters here it gives no success result; GetCellQueryParameter
        /// is the way to read the value back.
        /// </summary>
        public virtual void SetCellQueryParameter(int nRow, int nCol, string lpszParameterName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellQueryParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellQueryParameter(nRow, nCol, lpszParameterName);
        }
        /// <summary>
        /// Same row and column order as SetCellQueryParameter.
        /// </summary>
        public virtual string GetCellQueryParameter(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellQueryParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellQueryParameter(nRow, nCol);
        }
        /// <summary>
        /// A parameterless void call forwarded as is.
        /// </summary>
        public virtual void OnQueryParameterManager()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnQueryParameterManager", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnQueryParameterManager();
        }
        /// <summary>
        /// Row, column and flag in that order, with the control's bool passed back.
        /// </summary>
        public virtual bool SetCellComboAutoFilterData(int nRow, int nCol, bool bFilterData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellComboAutoFilterData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellComboAutoFilterData(nRow, nCol, bFilterData);
        }
        /// <summary>
        /// Same shape as SetCellComboAutoFilterData; the two are separate calls and setting one
        /// does not touch the other in this wrapper.
        /// </summary>
        public virtual bool SetCellComboFetchDataAlways(int nRow, int nCol, bool bFetchData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellComboFetchDataAlways", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellComboFetchDataAlways(nRow, nCol, bFetchData);
        }
        /// <summary>
        /// Reads the flag for one cell, addressed by row then column.
        /// </summary>
        public virtual bool IsCellChangeValueAutoChangeOtherCellData(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellChangeValueAutoChangeOtherCellData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellChangeValueAutoChangeOtherCellData(nRow, nCol);
        }
        /// <summary>
        /// Takes the source cell's row and column, then the other cell's row and column, then the
        /// flag. All four coordinates are int, so passing the pairs in the wrong order compiles and
        /// silently targets different cells.
        /// </summary>
        public virtual bool SetCellChangeValueAutoChangeOtherCellData(int nRow, int nCol, int nOtherCellRow, int nOtherCellCol, bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellChangeValueAutoChangeOtherCellData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellChangeValueAutoChangeOtherCellData(nRow, nCol, nOtherCellRow, nOtherCellCol, bSet);
        }
        /// <summary>
        /// Returns only the row half of the other-cell link;
        /// GetCellChangeValueAutoChangeOtherCellDataCol gives the column, so reading a link takes
        /// two calls with the same nRow and nCol.
        /// </summary>
        public virtual int GetCellChangeValueAutoChangeOtherCellDataRow(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellChangeValueAutoChangeOtherCellDataRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellChangeValueAutoChangeOtherCellDataRow(nRow, nCol);
        }
        /// <summary>
        /// Column half of the pair read above, with the same argument order.
        /// </summary>
        public virtual int GetCellChangeValueAutoChangeOtherCellDataCol(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellChangeValueAutoChangeOtherCellDataCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellChangeValueAutoChangeOtherCellDataCol(nRow, nCol);
        }
        /// <summary>
        /// Parameterless; the control's bool comes back unchanged.
        /// </summary>
        public virtual bool OnSetCellChangeValueAutoChangeOtherCellData()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCellChangeValueAutoChangeOtherCellData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellChangeValueAutoChangeOtherCellData();
        }
        /// <summary>
        /// Reads the flag written by SetOnlyCanEditCellShowCursor, always from the control.
        /// </summary>
        public virtual bool IsOnlyCanEditCellShowCursor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsOnlyCanEditCellShowCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsOnlyCanEditCellShowCursor();
        }
        /// <summary>
        /// Writes the flag with no confirmation returned.
        /// </summary>
        public virtual void SetOnlyCanEditCellShowCursor(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOnlyCanEditCellShowCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOnlyCanEditCellShowCursor(bSet);
        }
        /// <summary>
        /// Getter paired with SetAfterCalculateCellCanNotEdit below.
        /// </summary>
        public virtual bool IsAfterCalculateCellCanNotEdit()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsAfterCalculateCellCanNotEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAfterCalculateCellCanNotEdit();
        }
        /// <summary>
        /// Void setter for the whole-control flag, as opposed to the per-range call that follows.
        /// </summary>
        public virtual void SetAfterCalculateCellCanNotEdit(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAfterCalculateCellCanNotEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAfterCalculateCellCanNotEdit(bSet);
        }
        /// <summary>
        /// The range arguments run start row, start column, end row, end column. All are int, so
        /// mixing rows and columns still compiles; no check that start comes before end is made
        /// here.
        /// </summary>
        public virtual bool SetCellAfterCalculateCanEdit(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellAfterCalculateCanEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellAfterCalculateCanEdit(nStartRow, nStartCol, nEndRow, nEndCol, bSet);
        }
        /// <summary>
        /// Reads the per-cell value for one row and column.
        /// </summary>
        public virtual bool IsCellAfterCalculateCanEdit(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellAfterCalculateCanEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellAfterCalculateCanEdit(nRow, nCol);
        }
        /// <summary>
        /// Parameterless call returning the control's bool.
        /// </summary>
        public virtual bool OnSetCellCanEdit()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCellCanEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellCanEdit();
        }
        /// <summary>
        /// The value string is passed as given, so a null or a value not in the list goes to the
        /// control unfiltered.
        /// </summary>
        public virtual bool DeleteCellComboValue(int nRow, int nCol, string strValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteCellComboValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteCellComboValue(nRow, nCol, strValue);
        }
        /// <summary>
        /// Void, so the caller gets no result; any event raised comes from the control, not from
        /// this class.
        /// </summary>
        public virtual void FireCellContentChangedEvent(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FireCellContentChangedEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FireCellContentChangedEvent(nRow, nCol);
        }
        /// <summary>
        /// Getter paired with SetAutoEnterEditState.
        /// </summary>
        public virtual bool IsAutoEnterEditState()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsAutoEnterEditState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAutoEnterEditState();
        }
        /// <summary>
        /// Writes the flag with no confirmation returned.
        /// </summary>
        public virtual void SetAutoEnterEditState(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoEnterEditState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAutoEnterEditState(bSet);
        }
        /// <summary>
        /// A void setter with no matching getter in this class.
        /// </summary>
        public virtual void SetAutoJudgeDetailOneRecordRows(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoJudgeDetailOneRecordRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAutoJudgeDetailOneRecordRows(bSet);
        }
        /// <summary>
        /// The extension string is passed as given and the control's string returned, with no check
        /// that either is non-empty.
        /// </summary>
        public virtual string SaveFileAsString(string szFileExtension)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveFileAsString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFileAsString(szFileExtension);
        }
        /// <summary>
        /// Getter paired with SetCellContentShowUserStringValue.
        /// </summary>
        public virtual bool IsCellContentShowUserStringValue()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellContentShowUserStringValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellContentShowUserStringValue();
        }
        /// <summary>
        /// Void setter forwarded unchanged.
        /// </summary>
        public virtual void SetCellContentShowUserStringValue(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellContentShowUserStringValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellContentShowUserStringValue(bSet);
        }
        /// <summary>
        /// Getter paired with SetCellContentShowVarName.
        /// </summary>
        public virtual bool IsCellContentShowVarName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellContentShowVarName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellContentShowVarName();
        }
        /// <summary>
        /// Void setter forwarded unchanged.
        /// </summary>
        public virtual void SetCellContentShowVarName(bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellContentShowVarName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellContentShowVarName(bSet);
        }
        /// <summary>
        /// Row and column, then the data name, then the data. Both trailing arguments are strings,
        /// so swapping name and data compiles without warning.
        /// </summary>
        public virtual bool SetCellInternalData(int nRow, int nCol, string lpszDataName, string lpszData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellInternalData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellInternalData(nRow, nCol, lpszDataName, lpszData);
        }
        /// <summary>
        /// Reads back by the same row, column and name used in SetCellInternalData.
        /// </summary>
        public virtual string GetCellInternalData(int nRow, int nCol, string lpszDataName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellInternalData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellInternalData(nRow, nCol, lpszDataName);
        }
        /// <summary>
        /// Returns only a bool; the result itself is fetched separately through GetFunctionResult.
        /// </summary>
        public virtual bool CalculateFunction(string lpszFunction)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CalculateFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalculateFunction(lpszFunction);
        }
        /// <summary>
        /// Takes no argument, so nothing in this class ties the result to a particular
        /// CalculateFunction call; any such ordering is kept by the control.
        /// </summary>
        public virtual string GetFunctionResult()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFunctionResult", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFunctionResult();
        }
        /// <summary>
        /// Range arguments in the same start-row, start-column, end-row, end-column order as
        /// SetCellAfterCalculateCanEdit.
        /// </summary>
        public virtual bool SetCellHtmlType(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bSet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellHtmlType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellHtmlType(nStartRow, nStartCol, nEndRow, nEndCol, bSet);
        }
        /// <summary>
        /// Reads one cell's flag by row and column.
        /// </summary>
        public virtual bool IsCellHtmlType(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellHtmlType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellHtmlType(nRow, nCol);
        }
        /// <summary>
        /// A short offset, so an int needs a cast, and values beyond 32767 wrap in an unchecked
        /// cast.
        /// </summary>
        public virtual void SetOffsetPrintPageNumber(short nOffsetPageNumber)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOffsetPrintPageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOffsetPrintPageNumber(nOffsetPageNumber);
        }
        /// <summary>
        /// Returns the control's short, the same type the setter takes.
        /// </summary>
        public virtual short GetOffsetPrintPageNumber()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOffsetPrintPageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOffsetPrintPageNumber();
        }
        /// <summary>
        /// Parameterless call returning the control's bool.
        /// </summary>
        public virtual bool OnSetRowType()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetRowType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetRowType();
        }
        /// <summary>
        /// Start row, end row and a short type code; no check that start is not past end is made
        /// here.
        /// </summary>
        public virtual bool SetRowType(int nStartRow, int nEndRow, short nRowType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRowType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRowType(nStartRow, nEndRow, nRowType);
        }
        /// <summary>
        /// Returns the short code for one row, the same type SetRowType takes.
        /// </summary>
        public virtual short GetRowType(int nRow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRowType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowType(nRow);
        }
        /// <summary>
        /// Parameterless call; the bool comes straight back.
        /// </summary>
        public virtual bool OnDeleteRowType()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnDeleteRowType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnDeleteRowType();
        }
        /// <summary>
        /// Parameterless call forwarded as is.
        /// </summary>
        public virtual bool OnDeleteStatRowType()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnDeleteStatRowType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnDeleteStatRowType();
        }
        /// <summary>
        /// Parameterless call forwarded as is.
        /// </summary>
        public virtual bool OnSetStatRowType()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetStatRowType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetStatRowType();
        }
        /// <summary>
        /// The width and offset getters and setters below all use short, so values read can be
        /// written back without casts.
        /// </summary>
        public virtual short GetLeftTabWidth()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLeftTabWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLeftTabWidth();
        }
        /// <summary>
        /// Returns the control's short unchanged.
        /// </summary>
        public virtual short GetLeftOffsetWidth()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLeftOffsetWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLeftOffsetWidth();
        }
        /// <summary>
        /// Writes the width with no return value; negative values are not rejected here.
        /// </summary>
        public virtual void SetLeftTabWidth(short nLeftTabWidth)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLeftTabWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLeftTabWidth(nLeftTabWidth);
        }
        /// <summary>
        /// Writes the offset width with no return value.
        /// </summary>
        public virtual void SetLeftOffsetWidth(short nLeftOffsetWidth)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLeftOffsetWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLeftOffsetWidth(nLeftOffsetWidth);
        }
        /// <summary>
        /// Height getters and setters mirror the width ones above.
        /// </summary>
        public virtual short GetTopTabHeight()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTopTabHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTopTabHeight();
        }
        /// <summary>
        /// Returns the control's short unchanged.
        /// </summary>
        public virtual short GetTopOffsetHeight()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTopOffsetHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTopOffsetHeight();
        }
        /// <summary>
        /// Writes the height with no return value.
        /// </summary>
        public virtual void SetTopTabHeight(short nTopTabHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTopTabHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTopTabHeight(nTopTabHeight);
        }
        /// <summary>
        /// Writes the offset height with no return value.
        /// </summary>
        public virtual void SetTopOffsetHeight(short nTopOffsetHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTopOffsetHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTopOffsetHeight(nTopOffsetHeight);
        }
        /// <summary>
        /// bDesignMode comes first and bShow second; both are bool, so swapping them compiles and
        /// sets a different flag.
        /// </summary>
        public virtual void SetShowLeftTab(bool bDesignMode, bool bShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetShowLeftTab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowLeftTab(bDesignMode, bShow);
        }
        /// <summary>
        /// Reads back by the same bDesignMode value used in SetShowLeftTab.
        /// </summary>
        public virtual bool IsShowLeftTab(bool bDesignMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsShowLeftTab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowLeftTab(bDesignMode);
        }
        /// <summary>
        /// Same argument order as SetShowLeftTab.
        /// </summary>
        public virtual void SetShowTopTab(bool bDesignMode, bool bShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetShowTopTab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowTopTab(bDesignMode, bShow);
        }
        /// <summary>
        /// Reads back by bDesignMode, as IsShowLeftTab does.
        /// </summary>
        public virtual bool IsShowTopTab(bool bDesignMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsShowTopTab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowTopTab(bDesignMode);
        }
        /// <summary>
        /// Void setter paired with IsShowTabPopupMenu.
        /// </summary>
        public virtual void SetShowTabPopupMenu(bool bShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetShowTabPopupMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowTabPopupMenu(bShow);
        }
        /// <summary>
        /// Reads the flag from the control on each call.
        /// </summary>
        public virtual bool IsShowTabPopupMenu()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsShowTabPopupMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowTabPopupMenu();
        }
        /// <summary>
        /// Row, column and flag in that order, returning the control's bool.
        /// </summary>
        public virtual bool SetCellAutoLaunchUrl(int nRow, int nCol, bool bLaunch)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellAutoLaunchUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellAutoLaunchUrl(nRow, nCol, bLaunch);
        }
        /// <summary>
        /// Reads the per-cell flag by row and column.
        /// </summary>
        public virtual bool IsCellAutoLaunchUrl(int nRow, int nCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCellAutoLaunchUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellAutoLaunchUrl(nRow, nCol);
        }
        /// <summary>
        /// Start row, end row, then the hide flag and the printing flag; the two bools can be
        /// swapped without a compile error.
        /// </summary>
        public virtual bool SetRowHide1(int startRow, int endRow, bool bHide, bool bPrinting)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRowHide1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRowHide1(startRow, endRow, bHide, bPrinting);
        }
        /// <summary>
        /// bPrinting selects which flag is read, matching the last argument of SetRowHide1.
        /// </summary>
        public virtual bool IsRowHide1(int nRow, bool bPrinting)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRowHide1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRowHide1(nRow, bPrinting);
        }
        /// <summary>
        /// Parameterless call returning the control's bool.
        /// </summary>
        public virtual bool OnSetEnterCellScript()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnSetEnterCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetEnterCellScript();
        }
        /// <summary>
        /// Row, column, script and a bool flag go through unchanged, and the control's bool is
        /// returned; the script string is not checked for null or empty here.
        /// </summary>
        public virtual bool SetEnterCellScript(int nRow, int nCol, string lpszScript, bool bJScript)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetEnterCellScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEnterCellScript(nRow, nCol, lpszScript, bJScript);
        }
    }
}
