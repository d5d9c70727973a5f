/*
 * Wraps an ActiveX control for Windows Forms code as an AxHost subclass. Each public method
 * forwards its arguments unchanged to the COM interface held in ocx and returns that call's
 * result. Before forwarding, each method checks that ocx is set. The events only add or remove
 * handlers on private delegate fields, one field per event, and nothing in this class raises them.
 * No wrapper keeps state of its own, so any state between calls lives in the COM object behind
 * ocx.
 */
namespace AxBriviTix
{
	using System;
	using System.Windows.Forms;
	using AxHost = System.Windows.Forms.AxHost;

	public partial class AxTorneVio : AxHost
	{
		/// <summary>
		/// Handlers are combined into cellURLClicked with +=, so adding the same handler twice
		/// makes it run twice per notification, and each remove takes off only one copy.
		/// </summary>
		public event _DTorneVioEvents_CellURLClickedEventHandler CellURLClicked
		{
			add
			{
				// When cellURLClicked is null, += yields a delegate holding just the new handler,
				// so the first subscription needs no null check.
				cellURLClicked += value;
			}
			remove
			{
				// Removing a handler that was never added leaves the field unchanged and raises no
				// error; removing the last handler sets the field back to null.
				cellURLClicked -= value;
			}
		}
		/// <summary>
		/// Same add/remove pattern as CellURLClicked, backed by beforeCellEditEnd and typed with
		/// this control's own delegate rather than System.EventHandler.
		/// </summary>
		public event _DTorneVioEvents_BeforeCellEditEndEventHandler BeforeCellEditEnd
		{
			add
			{
				beforeCellEditEnd += value;
			}
			remove
			{
				beforeCellEditEnd -= value;
			}
		}
		/// <summary>
		/// Typed as plain System.EventHandler, so handlers receive only a sender and an EventArgs
		/// with no event-specific data.
		/// </summary>
		public event System.EventHandler BeforeCalculateStart
		{
			add
			{
				beforeCalculateStart += value;
			}
			remove
			{
				beforeCalculateStart -= value;
			}
		}
		/// <summary>
		/// Follows the same pattern, storing handlers in enterCell; a handler added twice runs
		/// twice.
		/// </summary>
		public event _DTorneVioEvents_EnterCellEventHandler EnterCell
		{
			add
			{
				enterCell += value;
			}
			remove
			{
				enterCell -= value;
			}
		}
		/// <summary>
		/// Like BeforeCalculateStart this uses System.EventHandler, here backed by afterCalculate.
		/// </summary>
		public event System.EventHandler AfterCalculate
		{
			add
			{
				afterCalculate += value;
			}
			remove
			{
				afterCalculate -= value;
			}
		}
		/// <summary>
		/// Handlers accumulate in onTimer through ordinary delegate combination and removal.
		/// </summary>
		public event _DTorneVioEvents_OnTimerEventHandler OnTimer
		{
			add
			{
				onTimer += value;
			}
			remove
			{
				onTimer -= value;
			}
		}
		/// <summary>
		/// Backed by fireCalcuateAfterReplaceParameter; the event and field names are spelled
		/// identically, so subscribers must use this exact spelling.
		/// </summary>
		public event System.EventHandler FireCalcuateAfterReplaceParameter
		{
			add
			{
				fireCalcuateAfterReplaceParameter += value;
			}
			remove
			{
				fireCalcuateAfterReplaceParameter -= value;
			}
		}
		/// <summary>
		/// The last event here follows the same pattern, backed by cellButtonClicked with this
		/// control's own delegate type.
		/// </summary>
		public event _DTorneVioEvents_CellButtonClickedEventHandler CellButtonClicked
		{
			add
			{
				cellButtonClicked += value;
			}
			remove
			{
				cellButtonClicked -= value;
			}
		}
		/// <summary>
		/// nInsertRows is Int16, so callers holding an int must cast it; an unchecked cast of a
		/// value above 32767 wraps, for example (short)40000 becomes -25536, and that negative
		/// count is what the control receives.
		/// </summary>
		public virtual bool InsertDBRows(string szDataSourceName, System.Int16 nInsertRows, bool bInsertFirstRow)
		{
			// If ocx is null, the call fails with InvalidActiveXStateException carrying the method
			// name and MethodInvoke, instead of a NullReferenceException. Every wrapper below
			// repeats this guard before it touches ocx.
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("InsertDBRows", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The bool comes straight from the COM call and nothing here interprets it. Any
			// exception the call raises reaches the caller, because nothing in this class catches
			// it.
			return ocx.InsertDBRows(szDataSourceName, nInsertRows, bInsertFirstRow);
		}
		/// <summary>
		/// nRow and nCol are passed through without range checks, so whether out-of-range cells are
		/// rejected depends only on the control.
		/// </summary>
		public virtual bool TreeComboAddSelectedValue(int nRow, int nCol, string szIDValue, bool bSelectAll)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("TreeComboAddSelectedValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.TreeComboAddSelectedValue(nRow, nCol, szIDValue, bSelectAll);
		}
		/// <summary>
		/// The string returned by the COM call is handed back as is, including null or empty
		/// values.
		/// </summary>
		public virtual string GetTreeComboCellValue(int nRow, int nCol, bool bGetIDValue)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetTreeComboCellValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetTreeComboCellValue(nRow, nCol, bGetIDValue);
		}
		/// <summary>
		/// One of the void wrappers: the guard still runs, and there is no result to return.
		/// </summary>
		public virtual void AboutBox()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		/// <summary>
		/// The button text is forwarded unchanged; success or failure is reported only through the
		/// returned bool.
		/// </summary>
		public virtual bool SetCalculateButton(int nRow, int nCol, string strButtonText)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetCalculateButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetCalculateButton(nRow, nCol, strButtonText);
		}
		/// <summary>
		/// The Is/Set pairs in this class, such as IsCellBrowserType and SetCellBrowserType, share
		/// no cached value here, so every read goes back to the control.
		/// </summary>
		public virtual bool IsCellBrowserType(int nRow, int nCol)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsCellBrowserType", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsCellBrowserType(nRow, nCol);
		}
		public virtual bool SetCellBrowserType(int nRow, int nCol, string szBrowserContent, bool bFileContent)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetCellBrowserType", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetCellBrowserType(nRow, nCol, szBrowserContent, bFileContent);
		}
		/// <summary>
		/// The On-prefixed methods take no arguments; they only run the guard and return the
		/// control's bool.
		/// </summary>
		public virtual bool OnSetCellBrowserType()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("OnSetCellBrowserType", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OnSetCellBrowserType();
		}
		public virtual string GetInstallPath()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetInstallPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetInstallPath();
		}
		public virtual bool OnFlashChartWizard()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("OnFlashChartWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OnFlashChartWizard();
		}
		public virtual string GetRowName(int nRow)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetRowName", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetRowName(nRow);
		}
		/// <summary>
		/// nStartRow and nEndRow are forwarded as given, with no check here that the start is not
		/// after the end.
		/// </summary>
		public virtual void SetRowName(int nStartRow, int nEndRow, string szRowName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetRowName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetRowName(nStartRow, nEndRow, szRowName);
		}
		/// <summary>
		/// The int row is the control's answer unchanged; the value it returns when no row has the
		/// name is not mapped here.
		/// </summary>
		public virtual int GetNameRow(string szRowName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetNameRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetNameRow(szRowName);
		}
		/// <summary>
		/// The path string goes to the control unaltered; no file-existence or format check happens
		/// before the call.
		/// </summary>
		public virtual void SetFlashChartSwfFilePath(string szPath)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetFlashChartSwfFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetFlashChartSwfFilePath(szPath);
		}
		public virtual string GetFlashChartSwfFilePath()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetFlashChartSwfFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetFlashChartSwfFilePath();
		}
		public virtual bool IsFlashChartReport()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsFlashChartReport", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsFlashChartReport();
		}
		/// <summary>
		/// lHandle is an int passed through, and the wrapper attaches no meaning to it.
		/// </summary>
		public virtual bool IsAutoPositionByRowName(int lHandle)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsAutoPositionByRowName", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsAutoPositionByRowName(lHandle);
		}
		public virtual bool SetAutoPositionByRowName(int lHandle, string szRowName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetAutoPositionByRowName", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetAutoPositionByRowName(lHandle, szRowName);
		}
		public virtual bool OnSetAutoPositionByRowName()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("OnSetAutoPositionByRowName", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OnSetAutoPositionByRowName();
		}
		/// <summary>
		/// SetFlashChartParam1 to SetFlashChartParam4 each forward six values. Because the wrapper
		/// keeps no state between them, any required order relative to CreateFlashChart is
		/// enforced, if at all, by the control.
		/// </summary>
		public virtual void SetFlashChartParam1(string szChartType, string szDataArea, string szTitle, string szXAxisLabel, string szYAxisLabel, System.Int16 nChartSeriesDirection)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetFlashChartParam1", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetFlashChartParam1(szChartType, szDataArea, szTitle, szXAxisLabel, szYAxisLabel, nChartSeriesDirection);
		}
		/// <summary>
		/// All six flags are forwarded positionally, so swapping two bool arguments at a call site
		/// compiles silently.
		/// </summary>
		public virtual void SetFlashChartParam2(bool bShowValue, bool bShowName, bool bShowVDivLine, bool bShowDivLine, bool bOpenNewWindow, bool bUseLink)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetFlashChartParam2", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetFlashChartParam2(bShowValue, bShowName, bShowVDivLine, bShowDivLine, bOpenNewWindow, bUseLink);
		}
		/// <summary>
		/// lDivLineColor is a plain int handed to the control without conversion.
		/// </summary>
		public virtual void SetFlashChartParam3(string szXLabelDataArea, string szLegendDataArea, string szHoverTextDataArea, string szChartSubTitle, int lDivLineColor, string szExtraHeaderData)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetFlashChartParam3", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetFlashChartParam3(szXLabelDataArea, szLegendDataArea, szHoverTextDataArea, szChartSubTitle, lDivLineColor, szExtraHeaderData);
		}
		/// <summary>
		/// The Y-axis minimum and maximum are strings and reach the control unparsed. The two Int16
		/// parameters are subject to the same narrowing as in InsertDBRows.
		/// </summary>
		public virtual void SetFlashChartParam4(string szYAxisMinValue, string szYAxisMaxValue, System.Int16 nRightYAxisSerialNums, System.Int16 nDecimalPrecision, string szNumberPrefix, string szNumberSuffix)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetFlashChartParam4", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetFlashChartParam4(szYAxisMinValue, szYAxisMaxValue, nRightYAxisSerialNums, nDecimalPrecision, szNumberPrefix, szNumberSuffix);
		}
		/// <summary>
		/// Four corner coordinates plus lChartHandle are forwarded, and the int the control returns
		/// is passed back unchanged.
		/// </summary>
		public virtual int CreateFlashChart(int lChartHandle, int nStartRow, int nStartCol, int nEndRow, int nEndCol)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("CreateFlashChart", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CreateFlashChart(lChartHandle, nStartRow, nStartCol, nEndRow, nEndCol);
		}
		public virtual bool OnSetCellProperty()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("OnSetCellProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OnSetCellProperty();
		}
		/// <summary>
		/// bReadFromHttp is forwarded as a flag only; no network work is done in this method.
		/// </summary>
		public virtual void SetUSDatabaseTreeTable(string szTreeTable, string szTreeField, bool bReadFromHttp)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetUSDatabaseTreeTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetUSDatabaseTreeTable(szTreeTable, szTreeField, bReadFromHttp);
		}
		public virtual bool IsCellCanEdit(int nRow, int nCol)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsCellCanEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsCellCanEdit(nRow, nCol);
		}
		/// <summary>
		/// Getter paired with SetOnlyShowPageFooterRowLastPage; it reads the control each time.
		/// </summary>
		public virtual bool IsOnlyShowPageFooterRowLastPage()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsOnlyShowPageFooterRowLastPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsOnlyShowPageFooterRowLastPage();
		}
		public virtual void SetOnlyShowPageFooterRowLastPage(bool bSet)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetOnlyShowPageFooterRowLastPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetOnlyShowPageFooterRowLastPage(bSet);
		}
		/// <summary>
		/// szDBStruct is passed through as an opaque string, with no parsing or validation here.
		/// </summary>
		public virtual bool OnCustomReportWizard(string szDBStruct)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("OnCustomReportWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OnCustomReportWizard(szDBStruct);
		}
		public virtual bool IsAutoChangeCellData(int nRow, int nCol)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsAutoChangeCellData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsAutoChangeCellData(nRow, nCol);
		}
		/// <summary>
		/// Unlike some setters that return void, this one returns the control's bool result.
		/// </summary>
		public virtual bool SetAutoChangeCellData(int nRow, int nCol, bool bSet)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetAutoChangeCellData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetAutoChangeCellData(nRow, nCol, bSet);
		}
		public virtual bool IsQueryDataAsNewInputData()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsQueryDataAsNewInputData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsQueryDataAsNewInputData();
		}
		public virtual void SetQueryDataAsNewInputData(bool bSet)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetQueryDataAsNewInputData", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetQueryDataAsNewInputData(bSet);
		}
		/// <summary>
		/// The suffix 1 is part of the control's method name and is kept as is in the forwarded
		/// call.
		/// </summary>
		public virtual string GetParameterValue1(string strParameterName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetParameterValue1", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetParameterValue1(strParameterName);
		}
		public virtual void SetNotShowFunctionErrorMsg(bool bSet)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetNotShowFunctionErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetNotShowFunctionErrorMsg(bSet);
		}
		public virtual bool IsNotShowFunctionErrorMsg()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsNotShowFunctionErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsNotShowFunctionErrorMsg();
		}
		/// <summary>
		/// Each call forwards one table, field and value triple. DeleteAllInputFieldValue is the
		/// only clearing operation this class exposes for these triples.
		/// </summary>
		public virtual void AddInputFieldValue(string szTableName, string szFieldName, string szFieldValue)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddInputFieldValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddInputFieldValue(szTableName, szFieldName, szFieldValue);
		}
		public virtual void DeleteAllInputFieldValue()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DeleteAllInputFieldValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DeleteAllInputFieldValue();
		}
		/// <summary>
		/// nDataSourceIndex is Int16 and is passed through unchanged.
		/// </summary>
		public virtual string GetOneStatScript1(System.Int16 nDataSourceIndex)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetOneStatScript1", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetOneStatScript1(nDataSourceIndex);
		}
		public virtual bool SetCellTreeCombo(int nRow, int nCol)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetCellTreeCombo", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetCellTreeCombo(nRow, nCol);
		}
		/// <summary>
		/// Every flag here is bool except bDefaultSelectAll, which is an int forwarded unchanged.
		/// Callers must pass a number, and the wrapper maps no true or false to it.
		/// </summary>
		public virtual bool SetCellTreeComboBindFieldValue(int nRow, int nCol, string szDataSourceName, string szTreeFieldID, string szTreeFieldName, string szTreeFieldParentID, bool bShowAllButton, bool bBindColShowHideUseCellField, bool bBindColShowHideUseCellValue, bool bBindColShowHideUseStringValue, bool bReturnSelectedShowName, int bDefaultSelectAll)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetCellTreeComboBindFieldValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetCellTreeComboBindFieldValue(nRow, nCol, szDataSourceName, szTreeFieldID, szTreeFieldName, szTreeFieldParentID, bShowAllButton, bBindColShowHideUseCellField, bBindColShowHideUseCellValue, bBindColShowHideUseStringValue, bReturnSelectedShowName, bDefaultSelectAll);
		}
		public virtual bool OnSetCellTreeCombo()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("OnSetCellTreeCombo", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OnSetCellTreeCombo();
		}
		/// <summary>
		/// Source and destination names are forwarded in that order; passing them reversed copies
		/// the opposite way.
		/// </summary>
		public virtual bool CopyDataToDataSource(string szSourceDataSourceName, string szDestDataSourceName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("CopyDataToDataSource", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CopyDataToDataSource(szSourceDataSourceName, szDestDataSourceName);
		}
		public virtual bool SetCellComboShowValue(int nRow, int nCol, bool bShowValue)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetCellComboShowValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SetCellComboShowValue(nRow, nCol, bShowValue);
		}
		public virtual bool IsCellComboShowValue(int nRow, int nCol)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsCellComboShowValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsCellComboShowValue(nRow, nCol);
		}
		/// <summary>
		/// Setter for the flag read back by IsEditStateError; neither method caches it.
		/// </summary>
		public virtual void SetEditStateError(bool bSet)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetEditStateError", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetEditStateError(bSet);
		}
		public virtual bool IsEditStateError()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsEditStateError", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsEditStateError();
		}
		/// <summary>
		/// FindFieldNameRow and FindFieldNameCol look up the same name separately, so finding a
		/// cell takes two COM calls.
		/// </summary>
		public virtual int FindFieldNameRow(string szFieldName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("FindFieldNameRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.FindFieldNameRow(szFieldName);
		}
		public virtual int FindFieldNameCol(string szFieldName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("FindFieldNameCol", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.FindFieldNameCol(szFieldName);
		}
		/// <summary>
		/// The value is matched by the control; what counts as a match is not decided in this
		/// method.
		/// </summary>
		public virtual int GetCellValueRow(string szValue)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetCellValueRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetCellValueRow(szValue);
		}
		public virtual int GetCellValueCol(string szValue)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetCellValueCol", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetCellValueCol(szValue);
		}
		/// <summary>
		/// The file name and Int16 sheet index go straight to the control, and the wrapper does not
		/// open the file.
		/// </summary>
		public virtual bool ImportExcelDataToInputReport(string szFileName, System.Int16 nSheetIndex)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ImportExcelDataToInputReport", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ImportExcelDataToInputReport(szFileName, nSheetIndex);
		}
		public virtual bool OnImportExcelDataToInputReport()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("OnImportExcelDataToInputReport", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OnImportExcelDataToInputReport();
		}
		/// <summary>
		/// Setter paired with IsHttpPostGetData, which reads the same setting back from the
		/// control.
		/// </summary>
		public virtual void SetHttpPostGetData(bool bSet)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetHttpPostGetData", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetHttpPostGetData(bSet);
		}
		public virtual bool IsHttpPostGetData()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsHttpPostGetData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsHttpPostGetData();
		}
	}
}
