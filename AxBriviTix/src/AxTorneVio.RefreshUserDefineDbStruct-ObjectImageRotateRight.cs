/*
 * Exposes operations of an ActiveX report and grid control as ordinary methods on a Windows Forms
 * AxHost, so managed code can call them directly. Every method has the same shape. It checks the
 * shared ocx field and throws AxHost.InvalidActiveXStateException, naming itself and MethodInvoke,
 * when that field is null. Otherwise it passes its arguments unchanged to the same-named member on
 * ocx and returns that member's result, if it has one. No method here keeps state, validates
 * ranges or converts values, so everything beyond the null check belongs to the object behind ocx.
 * Each call needs ocx to be set first, and after that the methods can be called in any order.
 */
namespace AxBriviTix
{
    using BriviTix;
    using System.Drawing.Design;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    public partial class AxTorneVio : AxHost
    {
        
        /// <summary>
        /// Passes bstrStruct and bUrl through as given and returns the control's int unchanged. The
        /// wrapper gives that number no meaning, so callers must read it by the control's own
        /// rules.
        /// </summary>
        public virtual int RefreshUserDefineDbStruct(string bstrStruct, bool bUrl)
        {
            // This null test guards the forwarded call. Without it, a call made while ocx is unset
            // would end in a NullReferenceException instead of the AxHost exception that names the
            // member.
            if ((this.ocx == null))
            {
                // The string argument must match this method's name. If the method is renamed,
                // change the string too, or the exception will report the wrong member.
                throw new AxHost.InvalidActiveXStateException("RefreshUserDefineDbStruct", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is returned exactly as the control produced it. The wrapper never
            // adjusts, caches or checks it.
            return this.ocx.RefreshUserDefineDbStruct(bstrStruct, bUrl);
        }
        
        /// <summary>
        /// Takes no arguments, so the bool it returns depends only on the control's state at the
        /// moment of the call.
        /// </summary>
        public virtual bool OnFieldDefine()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnFieldDefine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnFieldDefine();
        }
        
        /// <summary>
        /// The rectangle is given as start and end row and column. bExport is an int here, where
        /// SetCellNotExportExcel takes a bool, so any int value, for example 2 or -1, reaches the
        /// control unchanged.
        /// </summary>
        public virtual bool SetCellExportExcelFunction(int nStartRow, int nStartCol, int nEndRow, int nEndCol, int bExport)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellExportExcelFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellExportExcelFunction(nStartRow, nStartCol, nEndRow, nEndCol, bExport);
        }
        
        /// <summary>
        /// Like the other On-prefixed members, it takes no arguments and simply returns whatever
        /// bool the control reports.
        /// </summary>
        public virtual bool OnSetCellExportExcelFunction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCellExportExcelFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellExportExcelFunction();
        }
        
        /// <summary>
        /// Asks about one cell by nRow and nCol, while the matching setter takes a start and end
        /// rectangle. The two calls share no data on this side.
        /// </summary>
        public virtual bool IsCellExportExcelFunction(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsCellExportExcelFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellExportExcelFunction(nRow, nCol);
        }
        
        /// <summary>
        /// Forwards with no arguments. Any state it relies on lives in the control, not in this
        /// class.
        /// </summary>
        public virtual bool OnDataSourceDefine()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnDataSourceDefine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnDataSourceDefine();
        }
        
        /// <summary>
        /// The file name is passed on without any check that the file exists. The short result,
        /// 32767 at most, comes straight from the control.
        /// </summary>
        public virtual short GetExcelSheetCount(string szExcelFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetExcelSheetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetExcelSheetCount(szExcelFileName);
        }
        
        /// <summary>
        /// nWindowWidth is a short, so a caller holding an int width must cast it. An unchecked
        /// cast of 40000 gives -25536, and that is the value the control would receive.
        /// </summary>
        public virtual bool OnInputDialog(string szEditText, string szTitle, string szTip1, string szTip2, short nWindowWidth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnInputDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnInputDialog(szEditText, szTitle, szTip1, szTip2, nWindowWidth);
        }
        
        /// <summary>
        /// Returns the control's string unchanged. This class keeps no link to OnInputDialog, so
        /// any pairing of the two calls depends on the control alone.
        /// </summary>
        public virtual string GetInputDialogReturnValue()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetInputDialogReturnValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInputDialogReturnValue();
        }
        
        /// <summary>
        /// Uses the same start-to-end rectangle form as SetCellExportExcelFunction, but its flag is
        /// a real bool rather than an int.
        /// </summary>
        public virtual bool SetCellNotExportExcel(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bNotExport)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellNotExportExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellNotExportExcel(nStartRow, nStartCol, nEndRow, nEndCol, bNotExport);
        }
        
        /// <summary>
        /// Reads back a single cell. Whatever SetCellNotExportExcel set is held by the control,
        /// because the wrapper stores nothing.
        /// </summary>
        public virtual bool IsCellNotExportExcel(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsCellNotExportExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellNotExportExcel(nRow, nCol);
        }
        
        /// <summary>
        /// Returns void, so nothing comes back to show whether the control accepted szCondition and
        /// szLevelData. Only an exception raised by the call itself would reveal a failure.
        /// </summary>
        public virtual void SetCustomReportConditon(string szCondition, string szLevelData)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCustomReportConditon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCustomReportConditon(szCondition, szLevelData);
        }
        
        /// <summary>
        /// Forwards bShow unchanged. The wrapper keeps no copy of the setting, so it cannot be read
        /// back from this side.
        /// </summary>
        public virtual void SetShowCustomReportTableList(bool bShow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetShowCustomReportTableList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowCustomReportTableList(bShow);
        }
        
        /// <summary>
        /// The bounds this method takes are nStartCol and nEndCol. Its signature matches
        /// AutoSizeCol1 except for the last flag's name, and both values go to the control as
        /// given.
        /// </summary>
        public virtual bool AutoSizeRow1(int nStartCol, int nEndCol, bool bAutoAllSize, bool bAutoSizeHideRow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoSizeRow1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoSizeRow1(nStartCol, nEndCol, bAutoAllSize, bAutoSizeHideRow);
        }
        
        /// <summary>
        /// Forwards the column range and the two flags unchanged. No check is made that nStartCol
        /// is less than or equal to nEndCol.
        /// </summary>
        public virtual bool AutoSizeCol1(int nStartCol, int nEndCol, bool bAutoAllSize, bool bAutoSizeHideCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoSizeCol1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoSizeCol1(nStartCol, nEndCol, bAutoAllSize, bAutoSizeHideCol);
        }
        
        /// <summary>
        /// The last three arguments are shorts, so int values must be cast before the call. Each is
        /// forwarded without any range check.
        /// </summary>
        public virtual bool SetCellButtonStyle(int nRow, int nCol, short nButtonStyle, short nButtonFunction, short nImageInsertPosInex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellButtonStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellButtonStyle(nRow, nCol, nButtonStyle, nButtonFunction, nImageInsertPosInex);
        }
        
        /// <summary>
        /// nFlag picks what the control returns. The wrapper passes it through and hands back the
        /// resulting string untouched.
        /// </summary>
        public virtual string GetCustomReportData(short nFlag)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCustomReportData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCustomReportData(nFlag);
        }
        
        /// <summary>
        /// A setter paired with IsRestoreAfterCalculateResetOldCollectionData. Both go straight to
        /// the control, so the value read back is the control's, not a cached copy.
        /// </summary>
        public virtual void SetRestoreAfterCalculateResetOldCollectionData(bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRestoreAfterCalculateResetOldCollectionData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRestoreAfterCalculateResetOldCollectionData(bSet);
        }
        
        /// <summary>
        /// Reads the flag from the control on every call. No value is remembered in this class
        /// between calls.
        /// </summary>
        public virtual bool IsRestoreAfterCalculateResetOldCollectionData()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRestoreAfterCalculateResetOldCollectionData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRestoreAfterCalculateResetOldCollectionData();
        }
        
        /// <summary>
        /// Takes the same five arguments as SetCellButtonStyle, plus strButtonScript and
        /// nButtonScriptType. All seven are forwarded in the same order.
        /// </summary>
        public virtual bool SetCellButton(int nRow, int nCol, short nButtonStyle, short nButtonFunction, short nImageInsertPosIndex, string strButtonScript, short nButtonScriptType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellButton(nRow, nCol, nButtonStyle, nButtonFunction, nImageInsertPosIndex, strButtonScript, nButtonScriptType);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool. Any cell it acts on is chosen by the
        /// control.
        /// </summary>
        public virtual bool OnSetCellButton()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCellButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellButton();
        }
        
        /// <summary>
        /// Getter for the flag that SetCopyActionNotAutoIncreaseRowCols writes. It reads from the
        /// control each time.
        /// </summary>
        public virtual bool IsCopyActionNotAutoIncreaseRowCols()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsCopyActionNotAutoIncreaseRowCols", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCopyActionNotAutoIncreaseRowCols();
        }
        
        /// <summary>
        /// Forwards bSet unchanged. Reading it back requires IsCopyActionNotAutoIncreaseRowCols,
        /// which asks the control again.
        /// </summary>
        public virtual void SetCopyActionNotAutoIncreaseRowCols(bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCopyActionNotAutoIncreaseRowCols", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCopyActionNotAutoIncreaseRowCols(bSet);
        }
        
        /// <summary>
        /// All three arguments are shorts. A row offset greater than 32767 cannot be expressed here
        /// without wrapping to a negative number.
        /// </summary>
        public virtual bool OnInsertImageFile(short nOffsetRow, short nOffsetCol, short nImageSizeFlag)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnInsertImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnInsertImageFile(nOffsetRow, nOffsetCol, nImageSizeFlag);
        }
        
        /// <summary>
        /// Returns the control's current setting. Nothing in this class tracks what
        /// SetFastCalculate last passed.
        /// </summary>
        public virtual bool IsFastCalculate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsFastCalculate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFastCalculate();
        }
        
        /// <summary>
        /// Forwards bSet unchanged. The wrapper adds no state, so repeated calls with the same
        /// value each reach the control.
        /// </summary>
        public virtual void SetFastCalculate(bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFastCalculate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFastCalculate(bSet);
        }
        
        /// <summary>
        /// lMsg is forwarded as an int. This wrapper does not route or filter any window messages
        /// itself.
        /// </summary>
        public virtual bool TranslateMessage(int lMsg)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TranslateMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TranslateMessage(lMsg);
        }
        
        /// <summary>
        /// Binds the filter combo of one cell to a data source and field by name. The strings are
        /// passed on without being checked against any list.
        /// </summary>
        public virtual bool SetCellFilterCombo(int nRow, int nCol, bool bBindField, string szDataSourceName, string szFieldName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellFilterCombo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellFilterCombo(nRow, nCol, bBindField, szDataSourceName, szFieldName);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool unchanged.
        /// </summary>
        public virtual bool OnSetCellFilterCombo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnSetCellFilterCombo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnSetCellFilterCombo();
        }
        
        /// <summary>
        /// The data source is chosen by a short index, not by name. bDeleteCellField is forwarded
        /// unchanged with it.
        /// </summary>
        public virtual void DeleteDataSource(short nDataSourceIndex, bool bDeleteCellField)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteDataSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteDataSource(nDataSourceIndex, bDeleteCellField);
        }
        
        /// <summary>
        /// Returns a short count, matching the short index that DeleteDataSource takes.
        /// </summary>
        public virtual short GetDataSourceCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDataSourceCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDataSourceCount();
        }
        
        /// <summary>
        /// Forwards the file name and returns the control's bool. No path handling happens here.
        /// </summary>
        public virtual bool SaveFileAsXJC(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveFileAsXJC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFileAsXJC(szFileName);
        }
        
        /// <summary>
        /// Counterpart to SaveFileAsXJC. It too passes the name through and returns the control's
        /// result.
        /// </summary>
        public virtual bool OpenXJCFile(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenXJCFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenXJCFile(szFileName);
        }
        
        /// <summary>
        /// Both record-set arguments are typed object, so any reference, including null, compiles.
        /// The wrapper passes them on without inspecting them.
        /// </summary>
        public virtual void SetMainSubDataRecordSet1(string szDataSourceName, object pMainDataRecordSet, object pSubDataRecordSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMainSubDataRecordSet1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMainSubDataRecordSet1(szDataSourceName, pMainDataRecordSet, pSubDataRecordSet);
        }
        
        /// <summary>
        /// Passes the data source name and szData unchanged. Any format the data must follow is the
        /// control's concern.
        /// </summary>
        public virtual void SetStatDataFromString(string szDataSourceName, string szData)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetStatDataFromString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStatDataFromString(szDataSourceName, szData);
        }
        
        /// <summary>
        /// Returns the control's short value for one cell, with no conversion to a .NET type.
        /// </summary>
        public virtual short GetCellFontCharSet(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellFontCharSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontCharSet(nRow, nCol);
        }
        
        /// <summary>
        /// This getter and the three after it take no cell arguments and return a short default
        /// straight from the control.
        /// </summary>
        public virtual short GetCellDefaultHorzTextAlign()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellDefaultHorzTextAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDefaultHorzTextAlign();
        }
        
        /// <summary>
        /// Same pattern as GetCellDefaultHorzTextAlign, forwarding with no arguments.
        /// </summary>
        public virtual short GetCellDefaultVertTextAlign()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellDefaultVertTextAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDefaultVertTextAlign();
        }
        
        /// <summary>
        /// Returns the control's short value unchanged.
        /// </summary>
        public virtual short GetCellDefaultShowStyle()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellDefaultShowStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDefaultShowStyle();
        }
        
        /// <summary>
        /// Returns the control's short value unchanged, as the other default getters do.
        /// </summary>
        public virtual short GetCellDefaultDigitPoint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellDefaultDigitPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDefaultDigitPoint();
        }
        
        /// <summary>
        /// Asks about one cell. The image-size getters that follow take the same nRow and nCol
        /// pair.
        /// </summary>
        public virtual bool IsCellHaveImage(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsCellHaveImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellHaveImage(nRow, nCol);
        }
        
        /// <summary>
        /// Returns a short flag straight from the control for the given cell.
        /// </summary>
        public virtual short GetImageSizeFlag(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageSizeFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageSizeFlag(nRow, nCol);
        }
        
        /// <summary>
        /// This getter and the next three take the same cell coordinates and return ints from the
        /// control, with no unit conversion here.
        /// </summary>
        public virtual int GetCellImageWidth(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellImageWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellImageWidth(nRow, nCol);
        }
        
        /// <summary>
        /// Forwards nRow and nCol unchanged and returns the control's int.
        /// </summary>
        public virtual int GetCellImageHeight(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellImageHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellImageHeight(nRow, nCol);
        }
        
        /// <summary>
        /// Forwards the cell coordinates and returns the control's int as is.
        /// </summary>
        public virtual int GetCellImageScaleWidth(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellImageScaleWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellImageScaleWidth(nRow, nCol);
        }
        
        /// <summary>
        /// Same pattern as GetCellImageScaleWidth, applied to the height.
        /// </summary>
        public virtual int GetCellImageScaleHeight(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellImageScaleHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellImageScaleHeight(nRow, nCol);
        }
        
        /// <summary>
        /// Passes the cell and target file name through. The bool comes from the control, and no
        /// file access happens in this class.
        /// </summary>
        public virtual bool SaveCellImageToFile(int nRow, int nCol, string szImageFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveCellImageToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveCellImageToFile(nRow, nCol, szImageFile);
        }
        
        /// <summary>
        /// Takes a short object index, unlike ObjectImageRotateLeft and ObjectImageRotateRight,
        /// which take an int.
        /// </summary>
        public virtual bool SaveObjectToImageFile(short nObjectIndex, string szImageFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveObjectToImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveObjectToImageFile(nObjectIndex, szImageFile);
        }
        
        /// <summary>
        /// This getter and the three that follow take a short object index and return an int from
        /// the control unchanged.
        /// </summary>
        public virtual int GetObjectPositionTop(short nObjectIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPositionTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectPositionTop(nObjectIndex);
        }
        
        /// <summary>
        /// Forwards nObjectIndex and returns the control's int.
        /// </summary>
        public virtual int GetObjectPositionLeft(short nObjectIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPositionLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectPositionLeft(nObjectIndex);
        }
        
        /// <summary>
        /// Forwards nObjectIndex and returns the control's int as is.
        /// </summary>
        public virtual int GetObjectHeight(short nObjectIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectHeight(nObjectIndex);
        }
        
        /// <summary>
        /// Same pattern as GetObjectHeight, applied to the width.
        /// </summary>
        public virtual int GetObjectWidth(short nObjectIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectWidth(nObjectIndex);
        }
        
        /// <summary>
        /// Reads the setting from the control each time. Nothing in this class remembers what
        /// SetUseDefaultPrinter passed.
        /// </summary>
        public virtual bool IsUseDefaultPrinter()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsUseDefaultPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsUseDefaultPrinter();
        }
        
        /// <summary>
        /// Forwards bSet unchanged to the control.
        /// </summary>
        public virtual void SetUseDefaultPrinter(bool bSet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetUseDefaultPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUseDefaultPrinter(bSet);
        }
        
        /// <summary>
        /// Takes two sort columns but only one bAscending flag, so both keys are passed with the
        /// same direction. The range bounds follow them in start-then-end order.
        /// </summary>
        public virtual bool SortMutiCols(int nSortByCol1, int nSortByCol2, int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bAscending)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SortMutiCols", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SortMutiCols(nSortByCol1, nSortByCol2, nStartRow, nStartCol, nEndRow, nEndCol, bAscending);
        }
        
        /// <summary>
        /// Selects the data source by short index and two field names, and forwards all three
        /// unchanged.
        /// </summary>
        public virtual bool SortByMutiFields(short nDataSourceIndex, string szFieldName1, string szFieldName2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SortByMutiFields", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SortByMutiFields(nDataSourceIndex, szFieldName1, szFieldName2);
        }
        
        /// <summary>
        /// Identifies the object by an int handle, not by the short index used by the object
        /// getters above. The font values are forwarded as given.
        /// </summary>
        public virtual bool SetObjectTextFont(int lObjectHandle, string szFontName, int lFontSize, bool bBold, bool bUnderLine, bool bItalic)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetObjectTextFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetObjectTextFont(lObjectHandle, szFontName, lFontSize, bBold, bUnderLine, bItalic);
        }
        
        /// <summary>
        /// Takes a short, so an int page offset must be cast. For example, 40000 would arrive as
        /// -25536.
        /// </summary>
        public virtual void SetOffsetMaxPrintPageNumber(short nOffsetPageNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOffsetMaxPrintPageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOffsetMaxPrintPageNumber(nOffsetPageNumber);
        }
        
        /// <summary>
        /// Returns the control's short value. It is not cached from SetOffsetMaxPrintPageNumber.
        /// </summary>
        public virtual short GetOffsetMaxPrintPageNumber()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOffsetMaxPrintPageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOffsetMaxPrintPageNumber();
        }
        
        /// <summary>
        /// The page size is set per data source name. Its int value is forwarded without a lower or
        /// upper bound check.
        /// </summary>
        public virtual void SetOnePageSize(string szDataSourceName, int nOnePageSizes)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOnePageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOnePageSize(szDataSourceName, nOnePageSizes);
        }
        
        /// <summary>
        /// Reads the page size for one named data source back from the control.
        /// </summary>
        public virtual int GetOnePageSize(string szDataSourceName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOnePageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOnePageSize(szDataSourceName);
        }
        
        /// <summary>
        /// This method and the paging calls after it keep no page counter here. Moving forward or
        /// back and reading the current page all ask the control.
        /// </summary>
        public virtual bool FetchNextPageData(string szDataSourceName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FetchNextPageData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FetchNextPageData(szDataSourceName);
        }
        
        /// <summary>
        /// Forwards the data source name and returns the control's bool.
        /// </summary>
        public virtual bool FetchPrevPageData(string szDataSourceName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FetchPrevPageData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FetchPrevPageData(szDataSourceName);
        }
        
        /// <summary>
        /// nPageNum is passed unchanged. Whether it is zero-based or one-based is not decided in
        /// this class.
        /// </summary>
        public virtual bool FetchPageData(string szDataSourceName, int nPageNum)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FetchPageData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FetchPageData(szDataSourceName, nPageNum);
        }
        
        /// <summary>
        /// Returns the control's int count for the named data source.
        /// </summary>
        public virtual int GetRecordCounts(string szDataSourceName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetRecordCounts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordCounts(szDataSourceName);
        }
        
        /// <summary>
        /// Reads the current page from the control. It is not tracked by FetchNextPageData or
        /// FetchPrevPageData here.
        /// </summary>
        public virtual int GetCurrentPage(string szDataSourceName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentPage(szDataSourceName);
        }
        
        /// <summary>
        /// Returns an int count, while most object getters take a short index. That means an index
        /// above 32767 cannot be passed to them.
        /// </summary>
        public virtual int GetObjectCounts()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectCounts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectCounts();
        }
        
        /// <summary>
        /// Forwards the cell coordinates and returns the control's bool.
        /// </summary>
        public virtual bool IsCellHasBrush(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsCellHasBrush", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellHasBrush(nRow, nCol);
        }
        
        /// <summary>
        /// Passes the file name through and returns the control's bool. No Excel library is used in
        /// this class.
        /// </summary>
        public virtual bool WriteToExcelFile2(string szExcelFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteToExcelFile2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteToExcelFile2(szExcelFileName);
        }
        
        /// <summary>
        /// nFlag is forwarded with the value unchanged. Any encoding it selects is applied by the
        /// control, not here.
        /// </summary>
        public virtual bool SetCellValueUseEncode(int row, int col, string cellValue, short nFlag)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellValueUseEncode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellValueUseEncode(row, col, cellValue, nFlag);
        }
        
        /// <summary>
        /// Returns the control's string for the named data source without any change.
        /// </summary>
        public virtual string GetOneStatScript(string szDataSourceName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOneStatScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOneStatScript(szDataSourceName);
        }
        
        /// <summary>
        /// Asks the control about one cell. The wrapper does no comparison of its own, such as
        /// against an empty string.
        /// </summary>
        public virtual bool IsCellNULL(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsCellNULL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellNULL(nRow, nCol);
        }
        
        /// <summary>
        /// This method and CellImageRotateRight take only the cell. CellImageRotate below takes
        /// extra angle and option arguments.
        /// </summary>
        public virtual bool CellImageRotateLeft(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CellImageRotateLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CellImageRotateLeft(nRow, nCol);
        }
        
        /// <summary>
        /// Forwards nRow and nCol unchanged and returns the control's bool.
        /// </summary>
        public virtual bool CellImageRotateRight(int nRow, int nCol)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CellImageRotateRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CellImageRotateRight(nRow, nCol);
        }
        
        /// <summary>
        /// nAngle and the two option values are shorts, passed on without a range check.
        /// bKeepOriginalSize goes through as given.
        /// </summary>
        public virtual bool CellImageRotate(int nRow, int nCol, short nAngle, short nInterpolation, short nOverflow, bool bKeepOriginalSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CellImageRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CellImageRotate(nRow, nCol, nAngle, nInterpolation, nOverflow, bKeepOriginalSize);
        }
        
        /// <summary>
        /// The object index here is an int, not the short used by GetObjectHeight and
        /// SaveObjectToImageFile, so larger values compile and are forwarded as is.
        /// </summary>
        public virtual bool ObjectImageRotateLeft(int nObjectIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjectImageRotateLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectImageRotateLeft(nObjectIndex);
        }
        
        /// <summary>
        /// Same int index as ObjectImageRotateLeft. It returns the control's bool unchanged.
        /// </summary>
        public virtual bool ObjectImageRotateRight(int nObjectIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjectImageRotateRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectImageRotateRight(nObjectIndex);
        }
    }
}
