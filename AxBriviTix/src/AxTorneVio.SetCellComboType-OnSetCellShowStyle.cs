/*
 * Passes grid, print-layout, file, chart-label and user-function calls from this AxHost wrapper to
 * the ActiveX object held in the ocx field. Every method follows the same three steps. It checks
 * that ocx is not null, and if it is null it throws AxHost.InvalidActiveXStateException naming the
 * method with the MethodInvoke kind. Otherwise it hands the arguments to the same-named member of
 * ocx unchanged and returns that member's result, if there is one. The methods share no state
 * besides ocx and impose no call order of their own. Only the control decides what each call does
 * and which values it accepts.
 */
namespace AxBriviTix {
    
    /// <summary>
    /// 此类提供 ActiveX 控件的相应程序集包装。
    /// </summary>
    public partial class AxTorneVio : System.Windows.Forms.AxHost {

        /// <summary>
        /// SetCellComboType 方法
        /// </summary>
        public virtual bool SetCellComboType(int row, int col, bool bCanEditText, bool bShowButton, string szListText) {
            // ocx is read again on every call rather than cached, so a wrapper whose ocx field is
            // null fails here before any argument is looked at.
            if ((this.ocx == null)) {
                // The first argument is the method's own name, so the exception says which call
                // was attempted; MethodInvoke marks it as a method call rather than a property get
                // or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellComboType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // row and col go through untouched, so SetCellComboType(3, 2, true, false, list)
            // reaches the control as row 3, column 2 with no index shift; szListText is passed as
            // given, null included.
            return this.ocx.SetCellComboType(row, col, bCanEditText, bShowButton, szListText);
        }

        /// <summary>
        /// SetCellDateTimeType 方法
        /// </summary>
        public virtual bool SetCellDateTimeType(int row, int col, short nDateTimeType, string szTime) {
            // Same null guard as the rest of the file. Since the method is virtual, an override
            // that does not call this base version also skips the check.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellDateTimeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nDateTimeType is a short, so a caller holding an int must narrow it first; the bool
            // that comes back is returned without being interpreted.
            return this.ocx.SetCellDateTimeType(row, col, nDateTimeType, szTime);
        }

        /// <summary>
        /// SetCellNormalType 方法
        /// </summary>
        public virtual bool SetCellNormalType(int row, int col) {
            // Checking ocx first means no call reaches the COM object when it is absent; the
            // caller gets the exception instead of a null dereference.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellNormalType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A false result from the control is returned as false and is not turned into an
            // exception here.
            return this.ocx.SetCellNormalType(row, col);
        }

        /// <summary>
        /// SetCellNumericType 方法
        /// </summary>
        public virtual bool SetCellNumericType(int row, int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellNumericType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same row/column pass-through as SetCellNormalType; the wrapper keeps no record of
            // which type a cell was given.
            return this.ocx.SetCellNumericType(row, col);
        }

        /// <summary>
        /// OnPrintSetup 方法
        /// </summary>
        public virtual bool OnPrintSetup() {
            // OnPrintSetup takes no arguments, so the only thing checked before the call is ocx
            // itself.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnPrintSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Whatever the control does for this call happens inside it, and its bool result is
            // handed straight back.
            return this.ocx.OnPrintSetup();
        }

        /// <summary>
        /// SaveFileAsXML 方法
        /// </summary>
        public virtual bool SaveFileAsXML(string szFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFileAsXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // szFileName is passed as given; there is no try block, so any exception raised by the
            // COM call reaches the caller unchanged.
            return this.ocx.SaveFileAsXML(szFileName);
        }

        /// <summary>
        /// OpenXMLFile 方法
        /// </summary>
        public virtual bool OpenXMLFile(string szFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenXMLFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Has the same shape as SaveFileAsXML: one file name in and the control's bool out,
            // with no path check in between.
            return this.ocx.OpenXMLFile(szFileName);
        }

        /// <summary>
        /// SaveDataAsString 方法
        /// </summary>
        public virtual string SaveDataAsString() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDataAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string comes straight from the control; the wrapper does not check it for null
            // or empty before returning it.
            return this.ocx.SaveDataAsString();
        }

        /// <summary>
        /// ReadDataFromString 方法
        /// </summary>
        public virtual bool ReadDataFromString(string szData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDataFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a string in the same role that SaveDataAsString returns one; whether one's
            // output is accepted by the other is decided by the control.
            return this.ocx.ReadDataFromString(szData);
        }

        /// <summary>
        /// SetRowLabel 方法
        /// </summary>
        public virtual bool SetRowLabel(int nFixedRows) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nFixedRows is passed as an int with no range applied; GetRowLabel reads back through
            // its own separate control call rather than from any value stored here.
            return this.ocx.SetRowLabel(nFixedRows);
        }

        /// <summary>
        /// Login 方法
        /// </summary>
        public virtual bool Login(string szUser, string szSerialNumber, string szServerDNS) {
            // Login gets the same ocx guard as every other member and has no special handling of
            // its own.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Login", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three strings are passed in the order received. Because all three share one
            // type, swapped arguments at the call site would not be caught here.
            return this.ocx.Login(szUser, szSerialNumber, szServerDNS);
        }

        /// <summary>
        /// SetColLabel 方法
        /// </summary>
        public virtual bool SetColLabel(int nFixedCols) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Column counterpart of SetRowLabel: one int goes in and the control's bool comes out,
            // with nothing kept in the wrapper.
            return this.ocx.SetColLabel(nFixedCols);
        }

        /// <summary>
        /// GetRowLabel 方法
        /// </summary>
        public virtual int GetRowLabel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRowLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is cached, so each call costs a round trip to the control and reflects its
            // current state.
            return this.ocx.GetRowLabel();
        }

        /// <summary>
        /// GetColLabel 方法
        /// </summary>
        public virtual int GetColLabel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's int as is; any value meaning "none" is whatever the control
            // uses, not one defined here.
            return this.ocx.GetColLabel();
        }

        /// <summary>
        /// UserFunctionGuide 方法
        /// </summary>
        public virtual void UserFunctionGuide() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserFunctionGuide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // UserFunctionGuide returns nothing, so the only failures the caller can see are the
            // exception above or one raised by the COM call.
            this.ocx.UserFunctionGuide();
        }

        /// <summary>
        /// ExportUserFunctions 方法
        /// </summary>
        public virtual bool ExportUserFunctions(string szFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportUserFunctions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One file name in, one bool out; ImportUserFunctions below has the same shape.
            return this.ocx.ExportUserFunctions(szFileName);
        }

        /// <summary>
        /// ImportUserFunctions 方法
        /// </summary>
        public virtual bool ImportUserFunctions(string szFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportUserFunctions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is the control's answer; a failed import is reported only through it or
            // through a COM exception.
            return this.ocx.ImportUserFunctions(szFileName);
        }

        /// <summary>
        /// SetMaxRows 方法
        /// </summary>
        public virtual bool SetMaxRows(int nMaxRows) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nMaxRows reaches the control unchanged; zero or negative values are not rejected
            // here.
            return this.ocx.SetMaxRows(nMaxRows);
        }

        /// <summary>
        /// SetMaxCols 方法
        /// </summary>
        public virtual bool SetMaxCols(int nMaxCols) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same as SetMaxRows for columns: no bound is applied before the call.
            return this.ocx.SetMaxCols(nMaxCols);
        }

        /// <summary>
        /// SetFuncDoubleResult 方法
        /// </summary>
        public virtual void SetFuncDoubleResult(double dValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFuncDoubleResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double goes through unfiltered, including NaN or infinity; the method returns
            // nothing.
            this.ocx.SetFuncDoubleResult(dValue);
        }

        /// <summary>
        /// SetFuncStringResult 方法
        /// </summary>
        public virtual void SetFuncStringResult(string szValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFuncStringResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // String counterpart of SetFuncDoubleResult; a null szValue is passed through as null.
            this.ocx.SetFuncStringResult(szValue);
        }

        /// <summary>
        /// GetFuncStringParam 方法
        /// </summary>
        public virtual string GetFuncStringParam(short nParamIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFuncStringParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nParamIndex is a short forwarded as is; no zero-based to one-based conversion is
            // made, so the index means whatever the control takes it to mean.
            return this.ocx.GetFuncStringParam(nParamIndex);
        }

        /// <summary>
        /// GetFuncDoubleParam 方法
        /// </summary>
        public virtual double GetFuncDoubleParam(short nParamIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFuncDoubleParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same index handling as GetFuncStringParam, but the control's value comes back as a
            // double.
            return this.ocx.GetFuncDoubleParam(nParamIndex);
        }

        /// <summary>
        /// AddHeadFootItem 方法
        /// </summary>
        public virtual void AddHeadFootItem(string szValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddHeadFootItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing, so after adding, a caller learns the new total only through
            // GetHeadFootCounts.
            this.ocx.AddHeadFootItem(szValue);
        }

        /// <summary>
        /// GetHeadFootCounts 方法
        /// </summary>
        public virtual short GetHeadFootCounts() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHeadFootCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is a short taken from the control on each call and is not tracked by the
            // wrapper.
            return this.ocx.GetHeadFootCounts();
        }

        /// <summary>
        /// DeleteHeadFootItem 方法
        /// </summary>
        public virtual bool DeleteHeadFootItem(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteHeadFootItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex is forwarded unchanged; the bool result is the only sign of whether the item
            // was removed.
            return this.ocx.DeleteHeadFootItem(nIndex);
        }

        /// <summary>
        /// FindHeadFootIndex 方法
        /// </summary>
        public virtual short FindHeadFootIndex(string szValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindHeadFootIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's short. Any not-found value is the control's own; the wrapper
            // adds no sentinel.
            return this.ocx.FindHeadFootIndex(szValue);
        }

        /// <summary>
        /// SetPrintHeaderTitle 方法
        /// </summary>
        public virtual void SetPrintHeaderTitle(string szLeft, string szCenter, string szRight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintHeaderTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three strings are passed in left, center, right order; swapping them at the call
            // site moves text between header positions.
            this.ocx.SetPrintHeaderTitle(szLeft, szCenter, szRight);
        }

        /// <summary>
        /// GetPrintHeaderTitle 方法
        /// </summary>
        public virtual string GetPrintHeaderTitle(short nFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintHeaderTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nFlag is forwarded as is; the wrapper does not map it to any of the three strings
            // given to SetPrintHeaderTitle.
            return this.ocx.GetPrintHeaderTitle(nFlag);
        }

        /// <summary>
        /// SetPrintFooterTitle 方法
        /// </summary>
        public virtual void SetPrintFooterTitle(string szLeft, string szCenter, string szRight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintFooterTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Footer counterpart of SetPrintHeaderTitle, with the same left, center, right
            // argument order.
            this.ocx.SetPrintFooterTitle(szLeft, szCenter, szRight);
        }

        /// <summary>
        /// GetPrintFooterTitle 方法
        /// </summary>
        public virtual string GetPrintFooterTitle(short nFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintFooterTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same nFlag pass-through as GetPrintHeaderTitle, sent to the footer member instead.
            return this.ocx.GetPrintFooterTitle(nFlag);
        }

        /// <summary>
        /// SetPrintTopMargin 方法
        /// </summary>
        public virtual void SetPrintTopMargin(short nMargin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The margin is a short, so no value above 32767 can be passed; for example, an int of
            // 40000 has to be narrowed by the caller first.
            this.ocx.SetPrintTopMargin(nMargin);
        }

        /// <summary>
        /// SetPrintBottomMargin 方法
        /// </summary>
        public virtual void SetPrintBottomMargin(short nMargin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the short unchanged; how the control treats negative margins is outside
            // this wrapper.
            this.ocx.SetPrintBottomMargin(nMargin);
        }

        /// <summary>
        /// SetPrintLeftMargin 方法
        /// </summary>
        public virtual void SetPrintLeftMargin(short nMargin) {
            // Each margin setter checks ocx on its own; setting several margins in a row repeats
            // the check for each one.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing, so a value the control does not accept shows up only when read back
            // through GetPrintLeftMargin.
            this.ocx.SetPrintLeftMargin(nMargin);
        }

        /// <summary>
        /// SetPrintRightMargin 方法
        /// </summary>
        public virtual void SetPrintRightMargin(short nMargin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same pass-through as the other margin setters, sent to the right-margin member.
            this.ocx.SetPrintRightMargin(nMargin);
        }

        /// <summary>
        /// SetPrintHeaderMargin 方法
        /// </summary>
        public virtual void SetPrintHeaderMargin(short nMargin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintHeaderMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The header margin is set through its own call, separate from SetPrintTopMargin.
            this.ocx.SetPrintHeaderMargin(nMargin);
        }

        /// <summary>
        /// SetPrintFooterMargin 方法
        /// </summary>
        public virtual void SetPrintFooterMargin(short nMargin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintFooterMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Footer margin setter; like its siblings it returns nothing.
            this.ocx.SetPrintFooterMargin(nMargin);
        }

        /// <summary>
        /// GetPrintTopMargin 方法
        /// </summary>
        public virtual short GetPrintTopMargin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the top margin from the control on each call; a value set earlier is not
            // remembered here.
            return this.ocx.GetPrintTopMargin();
        }

        /// <summary>
        /// GetPrintBottomMargin 方法
        /// </summary>
        public virtual short GetPrintBottomMargin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's short for the bottom margin unchanged.
            return this.ocx.GetPrintBottomMargin();
        }

        /// <summary>
        /// GetPrintLeftMargin 方法
        /// </summary>
        public virtual short GetPrintLeftMargin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each getter is a separate COM call, so reading all six margins makes six round
            // trips.
            return this.ocx.GetPrintLeftMargin();
        }

        /// <summary>
        /// GetPrintRightMargin 方法
        /// </summary>
        public virtual short GetPrintRightMargin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Right-margin getter; same pass-through as the others.
            return this.ocx.GetPrintRightMargin();
        }

        /// <summary>
        /// GetPrintHeaderMargin 方法
        /// </summary>
        public virtual short GetPrintHeaderMargin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintHeaderMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the header margin, the value SetPrintHeaderMargin sets.
            return this.ocx.GetPrintHeaderMargin();
        }

        /// <summary>
        /// GetPrintFooterMargin 方法
        /// </summary>
        public virtual short GetPrintFooterMargin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintFooterMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the footer margin; this is the last of the six getters and behaves like the
            // rest.
            return this.ocx.GetPrintFooterMargin();
        }

        /// <summary>
        /// SetPrintLeftHeaderFont 方法
        /// </summary>
        public virtual bool SetPrintLeftHeaderFont(string szFontName, int lFontSize, bool bBold, bool bUnderLine, bool bItalic) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintLeftHeaderFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The five arguments are positional: name, size, then bold, underline, italic. The
            // three bools share a type, so their order must be kept by the caller.
            return this.ocx.SetPrintLeftHeaderFont(szFontName, lFontSize, bBold, bUnderLine, bItalic);
        }

        /// <summary>
        /// SetPrintCenterHeaderFont 方法
        /// </summary>
        public virtual bool SetPrintCenterHeaderFont(string szFontName, int lFontSize, bool bBold, bool bUnderLine, bool bItalic) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintCenterHeaderFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same argument order as SetPrintLeftHeaderFont, sent to the center-header member.
            return this.ocx.SetPrintCenterHeaderFont(szFontName, lFontSize, bBold, bUnderLine, bItalic);
        }

        /// <summary>
        /// SetPrintRightHeaderFont 方法
        /// </summary>
        public virtual bool SetPrintRightHeaderFont(string szFontName, int lFontSize, bool bBold, bool bUnderLine, bool bItalic) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintRightHeaderFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Right-header font, with the same five arguments in the same order.
            return this.ocx.SetPrintRightHeaderFont(szFontName, lFontSize, bBold, bUnderLine, bItalic);
        }

        /// <summary>
        /// SetPrintLeftFooterFont 方法
        /// </summary>
        public virtual bool SetPrintLeftFooterFont(string szFontName, int lFontSize, bool bBold, bool bUnderLine, bool bItalic) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintLeftFooterFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The footer font setters repeat the header ones, one call per position.
            return this.ocx.SetPrintLeftFooterFont(szFontName, lFontSize, bBold, bUnderLine, bItalic);
        }

        /// <summary>
        /// SetPrintCenterFooterFont 方法
        /// </summary>
        public virtual bool SetPrintCenterFooterFont(string szFontName, int lFontSize, bool bBold, bool bUnderLine, bool bItalic) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintCenterFooterFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Center-footer font; the bool result is returned as is.
            return this.ocx.SetPrintCenterFooterFont(szFontName, lFontSize, bBold, bUnderLine, bItalic);
        }

        /// <summary>
        /// SetPrintRightFooterFont 方法
        /// </summary>
        public virtual bool SetPrintRightFooterFont(string szFontName, int lFontSize, bool bBold, bool bUnderLine, bool bItalic) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintRightFooterFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Right-footer font; the last of the six font setters.
            return this.ocx.SetPrintRightFooterFont(szFontName, lFontSize, bBold, bUnderLine, bItalic);
        }

        /// <summary>
        /// SetPaperColor 方法
        /// </summary>
        public virtual void SetPaperColor(int lColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPaperColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lColor is an int passed unchanged; the wrapper does not unpack it into color parts.
            this.ocx.SetPaperColor(lColor);
        }

        /// <summary>
        /// SetSysGridLine 方法
        /// </summary>
        public virtual void SetSysGridLine(int lColor, short nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSysGridLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lColor comes first and nType second; both go through with no conversion.
            this.ocx.SetSysGridLine(lColor, nType);
        }

        /// <summary>
        /// InsertFormatRows 方法
        /// </summary>
        public virtual bool InsertFormatRows(int nInsertAfterRow, int nInsertRows, int nSameAsStartRow, int nSameAsEndRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertFormatRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four ints are passed in the order received; no check is made that the start row
            // is not after the end row.
            return this.ocx.InsertFormatRows(nInsertAfterRow, nInsertRows, nSameAsStartRow, nSameAsEndRow);
        }

        /// <summary>
        /// InsertFormatCols 方法
        /// </summary>
        public virtual bool InsertFormatCols(int nInsertAfterCol, int nInsertCols, int nSameAsStartCol, int nSameAsEndCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertFormatCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Column version of InsertFormatRows, with the same four-int order and no checks.
            return this.ocx.InsertFormatCols(nInsertAfterCol, nInsertCols, nSameAsStartCol, nSameAsEndCol);
        }

        /// <summary>
        /// CopyRowCellFormat 方法
        /// </summary>
        public virtual bool CopyRowCellFormat(int nStartRow, int nEndRow, int nSameAsStartRow, int nSameAsEndRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyRowCellFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The start, end, same-as-start and same-as-end rows are forwarded exactly as given.
            return this.ocx.CopyRowCellFormat(nStartRow, nEndRow, nSameAsStartRow, nSameAsEndRow);
        }

        /// <summary>
        /// CopyColCellFormat 方法
        /// </summary>
        public virtual bool CopyColCellFormat(int nStartCol, int nEndCol, int nSameAsStartCol, int nSameAsEndCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyColCellFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Column counterpart of CopyRowCellFormat.
            return this.ocx.CopyColCellFormat(nStartCol, nEndCol, nSameAsStartCol, nSameAsEndCol);
        }

        /// <summary>
        /// GetDatabaseSource 方法
        /// </summary>
        public virtual string GetDatabaseSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDatabaseSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string without change.
            return this.ocx.GetDatabaseSource();
        }

        /// <summary>
        /// SetDatabaseSource 方法
        /// </summary>
        public virtual void SetDatabaseSource(string szDatabaseSource) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDatabaseSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string goes to the control as given; the method returns nothing.
            this.ocx.SetDatabaseSource(szDatabaseSource);
        }

        /// <summary>
        /// OnSetPaperColor 方法
        /// </summary>
        public virtual bool OnSetPaperColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetPaperColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments, unlike SetPaperColor, and returns a bool; the color it leaves
            // can be read with GetPaperColor.
            return this.ocx.OnSetPaperColor();
        }

        /// <summary>
        /// GetPaperColor 方法
        /// </summary>
        public virtual int GetPaperColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPaperColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the color as the control's int, unconverted.
            return this.ocx.GetPaperColor();
        }

        /// <summary>
        /// OnSetSysGridLine 方法
        /// </summary>
        public virtual bool OnSetSysGridLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetSysGridLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No-argument counterpart of SetSysGridLine; returns the control's bool.
            return this.ocx.OnSetSysGridLine();
        }

        /// <summary>
        /// OnInsertFormatRows 方法
        /// </summary>
        public virtual bool OnInsertFormatRows() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnInsertFormatRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No-argument counterpart of InsertFormatRows.
            return this.ocx.OnInsertFormatRows();
        }

        /// <summary>
        /// OnInsertFormatCols 方法
        /// </summary>
        public virtual bool OnInsertFormatCols() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnInsertFormatCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No-argument counterpart of InsertFormatCols.
            return this.ocx.OnInsertFormatCols();
        }

        /// <summary>
        /// OnCopyRowCellFormat 方法
        /// </summary>
        public virtual bool OnCopyRowCellFormat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnCopyRowCellFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No-argument counterpart of CopyRowCellFormat.
            return this.ocx.OnCopyRowCellFormat();
        }

        /// <summary>
        /// OnCopyColCellFormat 方法
        /// </summary>
        public virtual bool OnCopyColCellFormat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnCopyColCellFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No-argument counterpart of CopyColCellFormat.
            return this.ocx.OnCopyColCellFormat();
        }

        /// <summary>
        /// SetCellCanPrint 方法
        /// </summary>
        public virtual bool SetCellCanPrint(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bPrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellCanPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The range is given as start row, start col, end row, end col, which mixes rows and
            // columns unlike InsertFormatRows; bPrint comes last.
            return this.ocx.SetCellCanPrint(nStartRow, nStartCol, nEndRow, nEndCol, bPrint);
        }

        /// <summary>
        /// IsCellCanPrint 方法
        /// </summary>
        public virtual bool IsCellCanPrint(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellCanPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Asks about one cell; the bool comes straight from the control.
            return this.ocx.IsCellCanPrint(nRow, nCol);
        }

        /// <summary>
        /// SetHeaderColor 方法
        /// </summary>
        public virtual void SetHeaderColor(int lFaceColor, int lLeftTopColor, int lRightBottomColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeaderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three color ints are passed in face, left-top, right-bottom order.
            this.ocx.SetHeaderColor(lFaceColor, lLeftTopColor, lRightBottomColor);
        }

        /// <summary>
        /// SetCellFinanceHeadType 方法
        /// </summary>
        public virtual bool SetCellFinanceHeadType(int nStartRow, int nStartCol, int nEndRow, int nEndCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFinanceHeadType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the same interleaved range order as SetCellCanPrint.
            return this.ocx.SetCellFinanceHeadType(nStartRow, nStartCol, nEndRow, nEndCol);
        }

        /// <summary>
        /// SetCellFinanceType 方法
        /// </summary>
        public virtual bool SetCellFinanceType(int nStartRow, int nStartCol, int nEndRow, int nEndCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFinanceType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same range shape as SetCellFinanceHeadType, sent to a separate control member.
            return this.ocx.SetCellFinanceType(nStartRow, nStartCol, nEndRow, nEndCol);
        }

        /// <summary>
        /// SetModifiedFlag 方法
        /// </summary>
        public virtual void SetModifiedFlag(bool bNewValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModifiedFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes the bool through; nothing in the wrapper records whether the grid counts as
            // modified.
            this.ocx.SetModifiedFlag(bNewValue);
        }

        /// <summary>
        /// SetCellOnlyPrintText 方法
        /// </summary>
        public virtual bool SetCellOnlyPrintText(int nStartRow, int nStartCol, int nEndRow, int nEndCol, bool bPrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellOnlyPrintText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same range-plus-bool shape as SetCellCanPrint.
            return this.ocx.SetCellOnlyPrintText(nStartRow, nStartCol, nEndRow, nEndCol, bPrint);
        }

        /// <summary>
        /// IsCellOnlyPrintText 方法
        /// </summary>
        public virtual bool IsCellOnlyPrintText(int nRow, int nCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellOnlyPrintText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per-cell query paired with SetCellOnlyPrintText.
            return this.ocx.IsCellOnlyPrintText(nRow, nCol);
        }

        /// <summary>
        /// FindCellVarName 方法
        /// </summary>
        public virtual bool FindCellVarName(string szCellVarName, ref int nFindRow, ref int nFindCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindCellVarName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nFindRow and nFindCol are ref, so whatever the control writes lands in the caller's
            // variables. When the result is false, they hold whatever the control left in them.
            return this.ocx.FindCellVarName(szCellVarName, ref nFindRow, ref nFindCol);
        }

        /// <summary>
        /// ClearCell 方法
        /// </summary>
        public virtual bool ClearCell(int startRow, int startCol, int endRow, int endCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ClearCell and ClearCellText below have the same four-int signature and differ only
            // in which control member is called.
            return this.ocx.ClearCell(startRow, startCol, endRow, endCol);
        }

        /// <summary>
        /// ClearCellText 方法
        /// </summary>
        public virtual bool ClearCellText(int startRow, int startCol, int endRow, int endCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearCellText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same range order as ClearCell.
            return this.ocx.ClearCellText(startRow, startCol, endRow, endCol);
        }

        /// <summary>
        /// GetSelectRegionWeb 方法
        /// </summary>
        public virtual void GetSelectRegionWeb(ref object startRow, ref object startCol, ref object endRow, ref object endCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectRegionWeb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four ref object arguments receive whatever boxed values the control writes, so
            // the caller must check their runtime type before casting.
            this.ocx.GetSelectRegionWeb(ref startRow, ref startCol, ref endRow, ref endCol);
        }

        /// <summary>
        /// SetXLabelArray 方法
        /// </summary>
        public virtual bool SetXLabelArray(string szXLabel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXLabelArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One string goes in; how the control splits it into labels is not handled here.
            return this.ocx.SetXLabelArray(szXLabel);
        }

        /// <summary>
        /// SetLegendArray 方法
        /// </summary>
        public virtual bool SetLegendArray(string szLegend) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLegendArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same single-string shape as SetXLabelArray.
            return this.ocx.SetLegendArray(szLegend);
        }

        /// <summary>
        /// SetHScrollPos 方法
        /// </summary>
        public virtual bool SetHScrollPos(int nStartCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHScrollPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nStartCol is forwarded unchanged; the bool reports the control's result.
            return this.ocx.SetHScrollPos(nStartCol);
        }

        /// <summary>
        /// SetVScrollPos 方法
        /// </summary>
        public virtual bool SetVScrollPos(int nStartRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVScrollPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Row counterpart of SetHScrollPos.
            return this.ocx.SetVScrollPos(nStartRow);
        }

        /// <summary>
        /// OnSetCellShowStyle 方法
        /// </summary>
        public virtual void OnSetCellShowStyle() {
            // The last method keeps the same guard; no member here skips the ocx check.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnSetCellShowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing; any effect of the call happens inside the control.
            this.ocx.OnSetCellShowStyle();
        }
    }
}
