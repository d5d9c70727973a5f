/*
 * Exposes a set of operations of a hosted ActiveX control to .NET callers as members of a Windows
 * Forms AxHost subclass. Every method has the same shape. It tests the shared ocx field, and if
 * that field is null it throws InvalidActiveXStateException carrying the method's own name and the
 * MethodInvoke kind. Otherwise it passes its arguments unchanged to the same-named member of ocx
 * and returns that member's result untouched. No state is kept here besides that shared field, and
 * no argument is checked, converted or clamped, so ranges, indexes and empty strings reach the
 * control exactly as given. The one ordering rule the code imposes is that ocx must be set before
 * any of these members is called.
 */
namespace AxBriviTix
{
    using System.Windows.Forms;

    public partial class AxTorneVio : AxHost
    {
        /// <summary>
        /// Looks a paper up by name; the string goes through unchanged, so a null or empty name is
        /// left to ocx, and its int result comes back as-is.
        /// </summary>
        public virtual int GetPrintPaperWidth(string szPaperName)
        {
            // The null check runs before any argument is looked at, so a call while ocx is unset
            // fails with InvalidActiveXStateException even when the arguments would be acceptable.
            if (ocx == null)
            {
                // The first constructor argument is the literal method name, which is what
                // identifies the failing member; renaming the method without editing this string
                // leaves the exception naming the old member.
                throw new InvalidActiveXStateException("GetPrintPaperWidth", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPrintPaperWidth(szPaperName);
        }

        /// <summary>
        /// Height counterpart of GetPrintPaperWidth, keyed by the same string; width and height
        /// come from two separate calls into ocx rather than one combined lookup.
        /// </summary>
        public virtual int GetPrintPaperHeight(string szPaperName)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPrintPaperHeight", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPrintPaperHeight(szPaperName);
        }

        /// <summary>
        /// Read half of a pair with SetCanUndoOption; the bool comes straight from ocx each time,
        /// so this wrapper keeps no cached copy that could drift from the control.
        /// </summary>
        public virtual bool IsCanUndoOption()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsCanUndoOption", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsCanUndoOption();
        }

        /// <summary>
        /// Returns nothing, so a caller learns what ocx now holds only by calling IsCanUndoOption
        /// afterwards.
        /// </summary>
        public virtual void SetCanUndoOption(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetCanUndoOption", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCanUndoOption(bSet);
        }

        /// <summary>
        /// nStatType is a short, so C# callers holding an int must cast it, narrowing any value
        /// outside short range before it gets here; the bool result is ocx's, unexamined.
        /// </summary>
        public virtual bool SetStatScriptItem(string szItem, string szValue, short nStatType)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetStatScriptItem", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetStatScriptItem(szItem, szValue, nStatType);
        }

        /// <summary>
        /// Read half of a pair with SetClientZoneUseArrowCursor; each call asks ocx again rather
        /// than reading a local field.
        /// </summary>
        public virtual bool IsClientZoneUseArrowCursor()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsClientZoneUseArrowCursor", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsClientZoneUseArrowCursor();
        }

        /// <summary>
        /// Void setter, so there is no success result to check; read the flag back with
        /// IsClientZoneUseArrowCursor if confirmation is needed.
        /// </summary>
        public virtual void SetClientZoneUseArrowCursor(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetClientZoneUseArrowCursor", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClientZoneUseArrowCursor(bSet);
        }

        /// <summary>
        /// Index-keyed counterpart of GetPrintPaperWidth. It takes an int nPaperSizeIndex instead
        /// of a name and calls the distinct member GetPrintPaperWidth1 on ocx, not the string
        /// version.
        /// </summary>
        public virtual int GetPrintPaperWidth1(int nPaperSizeIndex)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPrintPaperWidth1", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPrintPaperWidth1(nPaperSizeIndex);
        }

        /// <summary>
        /// Index-keyed counterpart of GetPrintPaperHeight, calling GetPrintPaperHeight1 on ocx with
        /// the int index unchanged.
        /// </summary>
        public virtual int GetPrintPaperHeight1(int nPaperSizeIndex)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPrintPaperHeight1", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPrintPaperHeight1(nPaperSizeIndex);
        }

        /// <summary>
        /// The rectangle arrives as four separate ints and is not normalised here, so a start
        /// greater than its end, or negative values, pass straight to ocx; nBarCodeType and
        /// nLineWidth are shorts.
        /// </summary>
        public virtual bool SetCellBarCodeType(int nStartRow, int nStartCol, int nEndRow, int nEndCol, short nBarCodeType, short nLineWidth, bool bShowText)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellBarCodeType", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCellBarCodeType(nStartRow, nStartCol, nEndRow, nEndCol, nBarCodeType, nLineWidth, bShowText);
        }

        /// <summary>
        /// Reads a single cell, so inspecting a range set through SetCellBarCodeType means one call
        /// into ocx per cell.
        /// </summary>
        public virtual short GetCellBarCodeType(int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellBarCodeType", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellBarCodeType(nRow, nCol);
        }

        /// <summary>
        /// Takes no arguments; whatever cells it acts on are decided inside the control, not passed
        /// from this wrapper.
        /// </summary>
        public virtual bool OnSetCellBarCodeType()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OnSetCellBarCodeType", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OnSetCellBarCodeType();
        }

        /// <summary>
        /// The command line string is handed to ocx verbatim; no quoting, splitting or path
        /// handling happens in this wrapper.
        /// </summary>
        public virtual bool RunProgram(string szCommandLine)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("RunProgram", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RunProgram(szCommandLine);
        }

        /// <summary>
        /// The returned string is passed back unaltered, including whether or not it ends in a
        /// separator.
        /// </summary>
        public virtual string GetSystemTempPath()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetSystemTempPath", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSystemTempPath();
        }

        /// <summary>
        /// Read half of a pair with SetShowNewPrintPreviewToolBar.
        /// </summary>
        public virtual bool IsShowNewPrintPreviewToolBar()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsShowNewPrintPreviewToolBar", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsShowNewPrintPreviewToolBar();
        }

        /// <summary>
        /// Void setter for the flag read by IsShowNewPrintPreviewToolBar; nothing reports whether
        /// the change took effect.
        /// </summary>
        public virtual void SetShowNewPrintPreviewToolBar(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetShowNewPrintPreviewToolBar", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShowNewPrintPreviewToolBar(bSet);
        }

        /// <summary>
        /// Row and column under the mouse come from two separate calls, GetMouseRow and
        /// GetMouseCol, so a caller wanting a matching pair should call them back to back.
        /// </summary>
        public virtual int GetMouseRow()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMouseRow", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetMouseRow();
        }

        /// <summary>
        /// Column half of the mouse position; see GetMouseRow for the other half.
        /// </summary>
        public virtual int GetMouseCol()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMouseCol", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetMouseCol();
        }

        /// <summary>
        /// Read half of a pair with SetShowNoCellFields.
        /// </summary>
        public virtual bool IsShowNoCellFields()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsShowNoCellFields", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsShowNoCellFields();
        }

        /// <summary>
        /// Void setter for the flag read by IsShowNoCellFields.
        /// </summary>
        public virtual void SetShowNoCellFields(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetShowNoCellFields", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShowNoCellFields(bSet);
        }

        /// <summary>
        /// No arguments are passed, so any file name or format choice is not supplied through this
        /// wrapper; the bool result is whatever ocx reports.
        /// </summary>
        public virtual bool OnFileExport()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OnFileExport", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OnFileExport();
        }

        /// <summary>
        /// Horizontal and vertical centring are two independent flags, each with its own Is and Set
        /// wrapper; this one reads only the horizontal flag.
        /// </summary>
        public virtual bool IsShowReportHorzCenter()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsShowReportHorzCenter", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsShowReportHorzCenter();
        }

        /// <summary>
        /// Sets only the horizontal flag; the vertical one is changed separately through
        /// SetShowReportVertCenter.
        /// </summary>
        public virtual void SetShowReportHorzCenter(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetShowReportHorzCenter", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShowReportHorzCenter(bSet);
        }

        /// <summary>
        /// Vertical counterpart of IsShowReportHorzCenter.
        /// </summary>
        public virtual bool IsShowReportVertCenter()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsShowReportVertCenter", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsShowReportVertCenter();
        }

        /// <summary>
        /// Sets only the vertical flag, leaving the horizontal one as it was as far as this code
        /// goes.
        /// </summary>
        public virtual void SetShowReportVertCenter(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetShowReportVertCenter", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShowReportVertCenter(bSet);
        }

        /// <summary>
        /// Read half of a pair with SetDisablePrintPreviewExportButton.
        /// </summary>
        public virtual bool IsDisablePrintPreviewExportButton()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsDisablePrintPreviewExportButton", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsDisablePrintPreviewExportButton();
        }

        /// <summary>
        /// Void setter for the flag read by IsDisablePrintPreviewExportButton.
        /// </summary>
        public virtual void SetDisablePrintPreviewExportButton(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetDisablePrintPreviewExportButton", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDisablePrintPreviewExportButton(bSet);
        }

        /// <summary>
        /// Read half of a pair with SetCellEditFinishNotJump.
        /// </summary>
        public virtual bool IsCellEditFinishNotJump()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsCellEditFinishNotJump", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsCellEditFinishNotJump();
        }

        /// <summary>
        /// Void setter for the flag read by IsCellEditFinishNotJump.
        /// </summary>
        public virtual void SetCellEditFinishNotJump(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellEditFinishNotJump", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellEditFinishNotJump(bSet);
        }

        /// <summary>
        /// Only a setter appears among these members for this flag, so its value cannot be read
        /// back through them.
        /// </summary>
        public virtual void SetWebControlCanAutoSize(bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetWebControlCanAutoSize", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetWebControlCanAutoSize(bSet);
        }

        /// <summary>
        /// Row and column headers are separate flags; this reads only the row header flag.
        /// </summary>
        public virtual bool IsShowRowHeader()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsShowRowHeader", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsShowRowHeader();
        }

        /// <summary>
        /// Sets only the row header flag; SetShowColHeader handles columns.
        /// </summary>
        public virtual void SetShowRowHeader(bool bShow)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetShowRowHeader", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShowRowHeader(bShow);
        }

        /// <summary>
        /// Column counterpart of IsShowRowHeader.
        /// </summary>
        public virtual bool IsShowColHeader()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsShowColHeader", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsShowColHeader();
        }

        /// <summary>
        /// Column counterpart of SetShowRowHeader.
        /// </summary>
        public virtual void SetShowColHeader(bool bShow)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetShowColHeader", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShowColHeader(bShow);
        }

        /// <summary>
        /// The message string is forwarded verbatim and nothing is returned.
        /// </summary>
        public virtual void SetFileVersionErrorTipMessage(string szTipMessage)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetFileVersionErrorTipMessage", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFileVersionErrorTipMessage(szTipMessage);
        }

        /// <summary>
        /// Both version parts are shorts sent in one call, while GetFileMajorVersion and
        /// GetFileMinorVersion read them back through two separate calls.
        /// </summary>
        public virtual void SetFileVersion(short nFileVerMajor, short nFileVerMinor)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetFileVersion", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFileVersion(nFileVerMajor, nFileVerMinor);
        }

        /// <summary>
        /// No arguments are passed; the bool result comes from ocx unchanged.
        /// </summary>
        public virtual bool OnFileSaveAsLowVersion()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OnFileSaveAsLowVersion", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OnFileSaveAsLowVersion();
        }

        /// <summary>
        /// Returns the major part as a short; pair it with GetFileMinorVersion to rebuild what
        /// SetFileVersion takes.
        /// </summary>
        public virtual short GetFileMajorVersion()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetFileMajorVersion", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFileMajorVersion();
        }

        /// <summary>
        /// Minor half of the version read back; a separate call from GetFileMajorVersion.
        /// </summary>
        public virtual short GetFileMinorVersion()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetFileMinorVersion", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFileMinorVersion();
        }

        /// <summary>
        /// The page range is two shorts that are not checked for order or sign, and pages beyond
        /// short's range cannot be expressed through this signature.
        /// </summary>
        public virtual void SetPrintPage(short nStartPage, short nEndPage)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetPrintPage", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPrintPage(nStartPage, nEndPage);
        }

        /// <summary>
        /// Removes a menu by name; DeletePopupMenu1 is the short-index alternative and calls a
        /// different member of ocx.
        /// </summary>
        public virtual bool DeletePopupMenu(string lpszMenuName)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("DeletePopupMenu", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DeletePopupMenu(lpszMenuName);
        }

        /// <summary>
        /// Index form of DeletePopupMenu; the short index is passed with no bounds check here.
        /// </summary>
        public virtual bool DeletePopupMenu1(short nIndex)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("DeletePopupMenu1", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DeletePopupMenu1(nIndex);
        }

        /// <summary>
        /// Writes two short values for one row in a single call, while reading them back takes two
        /// calls, GetTreeNodeValue and GetTreeChildNodeValue.
        /// </summary>
        public virtual bool SetTreeNodeValue(int nRow, short nNodeValue, short nChildValue)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetTreeNodeValue", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetTreeNodeValue(nRow, nNodeValue, nChildValue);
        }

        /// <summary>
        /// Applies to one cell; the bool result is ocx's and is not acted on here.
        /// </summary>
        public virtual bool SetCellTreeButton(int nRow, int nCol, bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellTreeButton", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCellTreeButton(nRow, nCol, bSet);
        }

        /// <summary>
        /// Returns the first of the two values SetTreeNodeValue takes.
        /// </summary>
        public virtual short GetTreeNodeValue(int nRow)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetTreeNodeValue", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTreeNodeValue(nRow);
        }

        /// <summary>
        /// Returns the second of the two values SetTreeNodeValue takes.
        /// </summary>
        public virtual short GetTreeChildNodeValue(int nRow)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetTreeChildNodeValue", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTreeChildNodeValue(nRow);
        }

        /// <summary>
        /// Keyed by row only, unlike ExpandOrCollapseTree, which takes both row and column.
        /// </summary>
        public virtual bool IsTreeExpand(int nRow)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsTreeExpand", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsTreeExpand(nRow);
        }

        /// <summary>
        /// Void, so the resulting state must be read back with IsTreeExpand on the same row.
        /// </summary>
        public virtual void ExpandOrCollapseTree(int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ExpandOrCollapseTree", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExpandOrCollapseTree(nRow, nCol);
        }

        /// <summary>
        /// Targets one cell given by row and column; no range form appears among these members.
        /// </summary>
        public virtual bool SetCellFontListComboBox(int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellFontListComboBox", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCellFontListComboBox(nRow, nCol);
        }

        /// <summary>
        /// Same single-cell addressing as SetCellFontListComboBox, plus the bSort flag passed
        /// through unchanged.
        /// </summary>
        public virtual bool SetCellComboAutoSort(int nRow, int nCol, bool bSort)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellComboAutoSort", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCellComboAutoSort(nRow, nCol, bSort);
        }

        /// <summary>
        /// lColor is an int passed without conversion, so a .NET Color must be packed into an int
        /// by the caller before this call.
        /// </summary>
        public virtual bool SetCellDropColorButton(int nRow, int nCol, int lColor)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellDropColorButton", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCellDropColorButton(nRow, nCol, lColor);
        }

        /// <summary>
        /// nWidth is a short passed as-is; no range is enforced here.
        /// </summary>
        public virtual void SetCursorBorderLineWidth(short nWidth)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetCursorBorderLineWidth", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCursorBorderLineWidth(nWidth);
        }

        /// <summary>
        /// Paired with GetTempValue; the wrapper keeps no copy of the string, so what GetTempValue
        /// returns is whatever ocx holds.
        /// </summary>
        public virtual void SetTempValue(string lpszTempValue)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetTempValue", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetTempValue(lpszTempValue);
        }

        /// <summary>
        /// Reads back the value passed to SetTempValue, as ocx holds it.
        /// </summary>
        public virtual string GetTempValue()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetTempValue", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTempValue();
        }

        /// <summary>
        /// Same row, column and flag shape as SetCellTreeButton, but forwarded to the separate
        /// member SetUseTreeButtonImage2.
        /// </summary>
        public virtual bool SetUseTreeButtonImage2(int nRow, int nCol, bool bSet)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetUseTreeButtonImage2", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetUseTreeButtonImage2(nRow, nCol, bSet);
        }

        /// <summary>
        /// lObjectHandle here and in the chart setters below is an int, the same type
        /// GetChartObjectHandle and GetObjectHandle return; it is forwarded without any check.
        /// </summary>
        public virtual bool SetChartHorzAxisTextAlignment(int lObjectHandle, short nTextAlign)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartHorzAxisTextAlignment", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartHorzAxisTextAlignment(lObjectHandle, nTextAlign);
        }

        /// <summary>
        /// nChartType is a short forwarded as-is.
        /// </summary>
        public virtual bool SetChartObjectType(int lObjectHandle, short nChartType)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectType", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectType(lObjectHandle, nChartType);
        }

        /// <summary>
        /// X-axis label text goes through verbatim; the Y axis has its own setter.
        /// </summary>
        public virtual bool SetChartObjectXAxisLabel(int lObjectHandle, string strXAxisLabel)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectXAxisLabel", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectXAxisLabel(lObjectHandle, strXAxisLabel);
        }

        /// <summary>
        /// Y-axis counterpart of SetChartObjectXAxisLabel.
        /// </summary>
        public virtual bool SetChartObjectYAxisLabel(int lObjectHandle, string strYAxisLabel)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectYAxisLabel", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectYAxisLabel(lObjectHandle, strYAxisLabel);
        }

        /// <summary>
        /// Title text is forwarded verbatim for the given handle.
        /// </summary>
        public virtual bool SetChartObjectTitle(int lObjectHandle, string strChartTitle)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectTitle", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectTitle(lObjectHandle, strChartTitle);
        }

        /// <summary>
        /// String form of the data area; SetChartObjectDataArea takes the same area as four ints
        /// and calls a different member of ocx.
        /// </summary>
        public virtual bool SetChartObjectDataArea1(int lObjectHandle, string szDataArea)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectDataArea1", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectDataArea1(lObjectHandle, szDataArea);
        }

        /// <summary>
        /// Numeric form of SetChartObjectDataArea1; the four bounds are not ordered or validated
        /// here.
        /// </summary>
        public virtual bool SetChartObjectDataArea(int lObjectHandle, int nStartRow, int nStartCol, int nEndRow, int nEndCol)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectDataArea", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectDataArea(lObjectHandle, nStartRow, nStartCol, nEndRow, nEndCol);
        }

        /// <summary>
        /// Takes its area as a string, like SetChartObjectDataArea1.
        /// </summary>
        public virtual bool SetChartObjectXLabelDataArea(int lObjectHandle, string szDataArea)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectXLabelDataArea", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectXLabelDataArea(lObjectHandle, szDataArea);
        }

        /// <summary>
        /// Same handle-plus-string shape as SetChartObjectXLabelDataArea.
        /// </summary>
        public virtual bool SetChartObjectLegendDataArea(int lObjectHandle, string szDataArea)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectLegendDataArea", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectLegendDataArea(lObjectHandle, szDataArea);
        }

        /// <summary>
        /// nSeriesDirection is a short forwarded as-is.
        /// </summary>
        public virtual bool SetChartObjectSeriesDirection(int lObjectHandle, short nSeriesDirection)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartObjectSeriesDirection", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartObjectSeriesDirection(lObjectHandle, nSeriesDirection);
        }

        /// <summary>
        /// Maps a short index to an int handle; an out-of-range index goes to ocx unchecked.
        /// </summary>
        public virtual int GetChartObjectHandle(short nIndex)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetChartObjectHandle", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetChartObjectHandle(nIndex);
        }

        /// <summary>
        /// Same short-index-to-int-handle shape as GetChartObjectHandle, forwarded to a different
        /// member of ocx.
        /// </summary>
        public virtual int GetObjectHandle(short nIndex)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetObjectHandle", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetObjectHandle(nIndex);
        }

        /// <summary>
        /// The path is passed verbatim and the short result is returned without interpretation.
        /// </summary>
        public virtual short GetFileType(string lpszPathName)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetFileType", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFileType(lpszPathName);
        }

        /// <summary>
        /// Both ints are forwarded unchanged and nothing is returned.
        /// </summary>
        public virtual void SetClientSite(int lClientSite, int lValue)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetClientSite", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetClientSite(lClientSite, lValue);
        }

        /// <summary>
        /// Per-handle form; SetSelectedObjectProtect is the form that takes no handle.
        /// </summary>
        public virtual bool SetObjectProtect(int lObjectHandle, bool bProtect)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetObjectProtect", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetObjectProtect(lObjectHandle, bProtect);
        }

        /// <summary>
        /// Read half of SetObjectProtect for the same handle.
        /// </summary>
        public virtual bool IsObjectProtect(int lObjectHandle)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsObjectProtect", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsObjectProtect(lObjectHandle);
        }

        /// <summary>
        /// Takes no handle; which objects count as selected is decided inside the control.
        /// </summary>
        public virtual bool SetSelectedObjectProtect(bool bProtect)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetSelectedObjectProtect", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSelectedObjectProtect(bProtect);
        }

        /// <summary>
        /// Read half of SetSelectedObjectProtect.
        /// </summary>
        public virtual bool IsSelectedObjectProtect()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsSelectedObjectProtect", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsSelectedObjectProtect();
        }

        /// <summary>
        /// The method name and all three argument strings are passed in order, with none dropped or
        /// defaulted when empty.
        /// </summary>
        public virtual bool ExecuteMethod(string szMethod, string szArg1, string szArg2, string szArg3)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ExecuteMethod", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExecuteMethod(szMethod, szArg1, szArg2, szArg3);
        }

        /// <summary>
        /// Write half of a pair with IsHideRowMouseCanDragOut.
        /// </summary>
        public virtual void SetHideRowMouseCanDragOut(bool bCanDragOut)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetHideRowMouseCanDragOut", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetHideRowMouseCanDragOut(bCanDragOut);
        }

        /// <summary>
        /// Reads the flag set by SetHideRowMouseCanDragOut.
        /// </summary>
        public virtual bool IsHideRowMouseCanDragOut()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsHideRowMouseCanDragOut", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsHideRowMouseCanDragOut();
        }

        /// <summary>
        /// Returns the string from ocx unaltered; no parsing happens here.
        /// </summary>
        public virtual string ExportSaveDBData()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ExportSaveDBData", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportSaveDBData();
        }

        /// <summary>
        /// The row range is not checked for order, sign or size before it reaches ocx.
        /// </summary>
        public virtual bool DeleteDBRows(int nStartRow, int nEndRow)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteDBRows", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DeleteDBRows(nStartRow, nEndRow);
        }

        /// <summary>
        /// Position plus count; a zero or negative nInsertRows is forwarded untouched.
        /// </summary>
        public virtual bool InsertNextDBRows(int nInsertAfterRow, int nInsertRows)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InsertNextDBRows", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertNextDBRows(nInsertAfterRow, nInsertRows);
        }

        /// <summary>
        /// Same position-plus-count shape as InsertNextDBRows, anchored before the given row
        /// instead of after it.
        /// </summary>
        public virtual bool InsertBeforeDBRows(int nInsertBeforeRow, int nInsertRows)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InsertBeforeDBRows", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertBeforeDBRows(nInsertBeforeRow, nInsertRows);
        }

        /// <summary>
        /// Takes no arguments, unlike DeleteDBRows, so the rows affected are chosen inside the
        /// control.
        /// </summary>
        public virtual bool OnDeleteDBRows()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OnDeleteDBRows", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OnDeleteDBRows();
        }

        /// <summary>
        /// Takes no arguments, unlike InsertNextDBRows, which takes an explicit row and count.
        /// </summary>
        public virtual bool OnInsertNextDBRows()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OnInsertNextDBRows", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OnInsertNextDBRows();
        }
    }
}
