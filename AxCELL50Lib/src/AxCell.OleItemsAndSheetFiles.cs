#pragma warning disable 1591

namespace AxCELL50Lib {
    
    
    public partial class AxCell : System.Windows.Forms.AxHost {

        /// <summary>
        /// Passes the descriptor and the x, y, cx and cy values straight to the control, so no
        /// range or sign check happens on this side. The bool result is the control's own answer.
        /// Like every method here, it is virtual, so a subclass can override it to intercept or
        /// adjust the call before it reaches ocx.
        /// </summary>
        public virtual bool MoveOleItem(string descriptor, int x, int y, int cx, int cy, int flag) {
            // Checked first so that a call on a host whose ocx is unset fails with an exception
            // naming this method, rather than a NullReferenceException on the next line. The same
            // guard opens every method in this part of the class.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveOleItem(descriptor, x, y, cx, cy, flag);
        }
        
        /// <summary>
        /// Returns the control's int state for the descriptor as is, so decoding its value is left
        /// to the caller; flag is passed through unchanged.
        /// </summary>
        public virtual int GetOleItemState(string descriptor, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOleItemState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOleItemState(descriptor, flag);
        }
        
        /// <summary>
        /// Takes no argument, so which item string comes back is decided only by state held inside
        /// the control, not by anything passed from here.
        /// </summary>
        public virtual string GetNextOleItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNextOleItem();
        }
        
        /// <summary>
        /// Also takes no argument. Any position this call sets inside the control is what a later
        /// GetNextOleItem call would start from, since the wrapper itself keeps no position.
        /// </summary>
        public virtual string GetFirstOleItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFirstOleItem();
        }
        
        /// <summary>
        /// The result is typed object because the control's return is forwarded untouched. Callers
        /// must cast it themselves, and a null result reaches them unchanged.
        /// </summary>
        public virtual object ActivateOleItem(string descriptor, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ActivateOleItem(descriptor, flag);
        }
        
        /// <summary>
        /// Returns nothing, so the caller gets no signal from this wrapper about whether the
        /// descriptor matched an item; only an exception from the control would show failure.
        /// </summary>
        public virtual void DeleteOleItem(string descriptor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteOleItem(descriptor);
        }
        
        /// <summary>
        /// Parameter order is x, y, sheet, clsid, filepath, descriptor. Note that sheet comes third
        /// here, unlike the col, row, sheet order of the cell methods below. The int result is
        /// returned unchanged.
        /// </summary>
        public virtual int CreateOleItem(int x, int y, int sheet, string clsid, string filepath, string descriptor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOleItem(x, y, sheet, clsid, filepath, descriptor);
        }
        
        /// <summary>
        /// Takes col and row but no sheet, like StartFormulaEdit below, so both act on whatever
        /// sheet the control treats as current. The accept flag is forwarded as given.
        /// </summary>
        public virtual void EndFormulaEdit(int col, int row, bool accept) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndFormulaEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndFormulaEdit(col, row, accept);
        }
        
        /// <summary>
        /// Pairs with EndFormulaEdit by col and row. The wrapper does not track whether an edit is
        /// open, so the order of the two calls is up to the caller.
        /// </summary>
        public virtual void StartFormulaEdit(int col, int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartFormulaEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartFormulaEdit(col, row);
        }
        
        /// <summary>
        /// Setter for the same col, row, sheet triple that GetCellShowHide reads. bHide is
        /// forwarded as given, so true passed here is what the control receives.
        /// </summary>
        public virtual void SetCellShowHide(int col, int row, int sheet, bool bHide) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShowHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellShowHide(col, row, sheet, bHide);
        }
        
        /// <summary>
        /// Reads back the bool for one cell on a given sheet. It is not cached on this side, so
        /// each call reaches the control.
        /// </summary>
        public virtual bool GetCellShowHide(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellShowHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellShowHide(col, row, sheet);
        }
        
        /// <summary>
        /// Forwards only the file name. Any file access happens inside the control, and its bool is
        /// returned as is.
        /// </summary>
        public virtual bool IsFileProtected(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFileProtected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFileProtected(filename);
        }
        
        /// <summary>
        /// Same col, row, sheet ordering as SetCellShowHide. bDisable goes through unchanged and
        /// has GetXLineDisabled below as its reader.
        /// </summary>
        public virtual void SetXLineDisabled(int col, int row, int sheet, bool bDisable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXLineDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetXLineDisabled(col, row, sheet, bDisable);
        }
        
        /// <summary>
        /// Reader matching SetXLineDisabled for the same cell address; the result is the control's
        /// bool.
        /// </summary>
        public virtual bool GetXLineDisabled(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXLineDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetXLineDisabled(col, row, sheet);
        }
        
        /// <summary>
        /// Exports one sheet, given by index, to filename. The int result is returned unconverted,
        /// so callers must interpret it themselves.
        /// </summary>
        public virtual int ExportExcelFileEx(string filename, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportExcelFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportExcelFileEx(filename, sheet);
        }
        
        /// <summary>
        /// The xml string and the two image indexes are forwarded without parsing or checking. A
        /// malformed xml value is therefore only caught, if at all, by the control.
        /// </summary>
        public virtual void SetDroptreeCell(int col, int row, int sheet, string xml, int nLeafIamgeIndex, int nBranchImageIndex, int option) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroptreeCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDroptreeCell(col, row, sheet, xml, nLeafIamgeIndex, nBranchImageIndex, option);
        }
        
        /// <summary>
        /// Passes langID straight through; the wrapper does not check it against any list of
        /// languages.
        /// </summary>
        public virtual void LocalizeControl(int langID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalizeControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LocalizeControl(langID);
        }
        
        /// <summary>
        /// Parameter order is para first, then sheet, the opposite of the sheet-first getters such
        /// as GetSheetGridLineColor.
        /// </summary>
        public virtual void PrintPara1(int para, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPara1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPara1(para, sheet);
        }
        
        /// <summary>
        /// Returns the colour as a plain int exactly as the control reports it, with no conversion
        /// to System.Drawing.Color.
        /// </summary>
        public virtual int GetSheetGridLineColor(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetGridLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSheetGridLineColor(sheet);
        }
        
        /// <summary>
        /// Sheet comes first and rgb second, the reverse of the para, sheet order used by
        /// SetSheetHideZero and PrintPara1. Swapping them would still compile, since both are int.
        /// </summary>
        public virtual void SetSheetGridLineColor(int sheet, int rgb) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetGridLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSheetGridLineColor(sheet, rgb);
        }
        
        /// <summary>
        /// Takes the whole workbook as one XML string rather than a file path. It is the inverse
        /// partner of SaveToExcelXML, which produces such a string.
        /// </summary>
        public virtual bool ReadFromExcelXML(string excelXML) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFromExcelXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFromExcelXML(excelXML);
        }
        
        /// <summary>
        /// Returns an int, not a bool, so callers should compare it to the values the control uses
        /// rather than treat it as true or false.
        /// </summary>
        public virtual int GetSheetHideZero(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetHideZero", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSheetHideZero(sheet);
        }
        
        /// <summary>
        /// Note the order para, sheet, the reverse of the sheet-first setter SetSheetGridLineColor.
        /// Both are int, so a swapped call compiles silently.
        /// </summary>
        public virtual void SetSheetHideZero(int para, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetHideZero", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSheetHideZero(para, sheet);
        }
        
        /// <summary>
        /// The date-time value travels as a string and is not parsed here. Whether it is accepted
        /// shows only in the returned bool.
        /// </summary>
        public virtual bool SetCellDateTime(int col, int row, int sheet, string dateTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellDateTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellDateTime(col, row, sheet, dateTime);
        }
        
        /// <summary>
        /// One of three string getters sharing the col, row, sheet signature, together with the
        /// check and button variants below.
        /// </summary>
        public virtual string GetRadioCellString(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRadioCellString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRadioCellString(col, row, sheet);
        }
        
        /// <summary>
        /// Same shape as GetRadioCellString; the string comes back unchanged from the control.
        /// </summary>
        public virtual string GetCheckCellString(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCheckCellString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCheckCellString(col, row, sheet);
        }
        
        /// <summary>
        /// Same shape as the radio and check getters, for a button cell.
        /// </summary>
        public virtual string GetBtnCellString(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBtnCellString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBtnCellString(col, row, sheet);
        }
        
        /// <summary>
        /// Replaces the image at imageindex with the file at imagefile inside the control. Failure
        /// shows as false, not as an exception from this wrapper.
        /// </summary>
        public virtual bool UpdateImage(int imageindex, string imagefile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdateImage(imageindex, imagefile);
        }
        
        /// <summary>
        /// Returns a double for the cell as the control computes it, with no rounding or conversion
        /// here.
        /// </summary>
        public virtual double GetCellDouble2(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellDouble2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDouble2(col, row, sheet);
        }
        
        /// <summary>
        /// String counterpart of GetCellDouble2 for the same col, row, sheet address.
        /// </summary>
        public virtual string GetCellString2(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellString2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellString2(col, row, sheet);
        }
        
        /// <summary>
        /// min, max and step are doubles forwarded as is. The wrapper does not check that min is at
        /// most max or that step is positive, so the control sees whatever is given.
        /// </summary>
        public virtual void SetSpinCellEx(int col, int row, int sheet, double min, double max, double step, int option) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpinCellEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSpinCellEx(col, row, sheet, min, max, step, option);
        }
        
        /// <summary>
        /// Password-taking form of CopySheetToFile. Argument order is filename, password, then the
        /// two sheet indexes; the password string is passed through unchanged.
        /// </summary>
        public virtual bool CopySheetToFileEx(string filename, string password, int sheetFrom, int sheetTo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheetToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopySheetToFileEx(filename, password, sheetFrom, sheetTo);
        }
        
        /// <summary>
        /// Mirror of CopySheetToFileEx with the same parameter order; only the direction of the
        /// copy differs.
        /// </summary>
        public virtual bool CopySheetFromFileEx(string filename, string password, int sheetFrom, int sheetTo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheetFromFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopySheetFromFileEx(filename, password, sheetFrom, sheetTo);
        }
        
        /// <summary>
        /// The To forms put start and count before filename, while the From form below puts
        /// filename first. Because all the counts are int, mixing the orders compiles without
        /// warning.
        /// </summary>
        public virtual int InsertSheetToFileEx(int start, int count, string filename, string password, int intStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSheetToFileEx(start, count, filename, password, intStart);
        }
        
        /// <summary>
        /// filename and password come first, then start, count and intStart, unlike
        /// InsertSheetToFileEx above.
        /// </summary>
        public virtual int InsertSheetFromFileEx(string filename, string password, int start, int count, int intStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetFromFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSheetFromFileEx(filename, password, start, count, intStart);
        }
        
        /// <summary>
        /// Password variant of AppendSheetToFile with start and count first, matching the other To
        /// methods.
        /// </summary>
        public virtual int AppendSheetToFileEx(int start, int count, string filename, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSheetToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendSheetToFileEx(start, count, filename, password);
        }
        
        /// <summary>
        /// From variant with filename and password first. The int result is returned without
        /// interpretation.
        /// </summary>
        public virtual int AppendSheetFromFileEx(string filename, string password, int start, int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSheetFromFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendSheetFromFileEx(filename, password, start, count);
        }
        
        /// <summary>
        /// Width, height and sheet are forwarded as ints in whatever unit the control uses; no
        /// conversion is done here.
        /// </summary>
        public virtual void PrintSetCustomPaper(int width, int height, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetCustomPaper", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetCustomPaper(width, height, sheet);
        }
        
        /// <summary>
        /// Per-sheet getter; PrintGetPaperWidth below follows the same pattern.
        /// </summary>
        public virtual int PrintGetPaperHeight(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperHeight(sheet);
        }
        
        /// <summary>
        /// Per-sheet width getter, the partner of PrintGetPaperHeight.
        /// </summary>
        public virtual int PrintGetPaperWidth(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperWidth(sheet);
        }
        
        /// <summary>
        /// Only the file name is passed. Which sheet receives the data is left to the control.
        /// </summary>
        public virtual bool ReadDBFFile(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDBFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadDBFFile(filename);
        }
        
        /// <summary>
        /// Sheet-indexed print query; the result is returned untouched.
        /// </summary>
        public virtual int PrintGetAdjustPageLen(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetAdjustPageLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetAdjustPageLen(sheet);
        }
        
        /// <summary>
        /// tagSide selects which value the control reports for the sheet. It is passed as a plain
        /// int, so callers must use the values the control expects.
        /// </summary>
        public virtual int PrintGetPrintArea(int tagSide, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPrintArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPrintArea(tagSide, sheet);
        }
        
        /// <summary>
        /// Returns the control's int for the sheet as is.
        /// </summary>
        public virtual int PrintGetPageBreak(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPageBreak(sheet);
        }
        
        /// <summary>
        /// Getter taking a sheet. Note that PrintSetPaperStartNo below takes no sheet, so the two
        /// calls are not symmetric.
        /// </summary>
        public virtual int PrintGetPaperStartNo(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperStartNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperStartNo(sheet);
        }
        
        /// <summary>
        /// Vertical alignment query for one sheet, returned as a raw int.
        /// </summary>
        public virtual int PrintGetVAlign(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetVAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetVAlign(sheet);
        }
        
        /// <summary>
        /// Horizontal counterpart of PrintGetVAlign.
        /// </summary>
        public virtual int PrintGetHAlign(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetHAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetHAlign(sheet);
        }
        
        /// <summary>
        /// Produces the XML string that ReadFromExcelXML consumes, so the two can move sheet
        /// content through memory without a file.
        /// </summary>
        public virtual string SaveToExcelXML() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToExcelXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToExcelXML();
        }
        
        /// <summary>
        /// Returns the image index for one cell. Its numbering is the same as that used by
        /// UpdateImage and SaveImageFile only as far as the control makes it so.
        /// </summary>
        public virtual int GetCellImageIndex(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellImageIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellImageIndex(col, row, sheet);
        }
        
        /// <summary>
        /// Takes no sheet, so the value is control-wide; see also GetDefaultFontName.
        /// </summary>
        public virtual int GetDefaultFontSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDefaultFontSize();
        }
        
        /// <summary>
        /// Font name partner of GetDefaultFontSize.
        /// </summary>
        public virtual string GetDefaultFontName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDefaultFontName();
        }
        
        /// <summary>
        /// Takes no arguments; the bool result is the control's report.
        /// </summary>
        public virtual bool PrintSetDefaultPrinter() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetDefaultPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetDefaultPrinter();
        }
        
        /// <summary>
        /// Reader for the state that ShowFixedLines sets. Note that it takes only the sheet, while
        /// the setter takes show first.
        /// </summary>
        public virtual int GetFixedLinesState(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFixedLinesState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFixedLinesState(sheet);
        }
        
        /// <summary>
        /// Order is show, then sheet. show is an int, not a bool, so values other than 0 and 1
        /// reach the control unchanged.
        /// </summary>
        public virtual void ShowFixedLines(int show, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFixedLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFixedLines(show, sheet);
        }
        
        /// <summary>
        /// Writes the image at imageindex out to imagefile, the reverse direction of UpdateImage.
        /// </summary>
        public virtual bool SaveImageFile(int imageindex, string imagefile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveImageFile(imageindex, imagefile);
        }
        
        /// <summary>
        /// Non-password form of CopySheetToFileEx with the same sheetFrom, sheetTo ordering after
        /// filename.
        /// </summary>
        public virtual bool CopySheetToFile(string filename, int sheetFrom, int sheetTo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheetToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopySheetToFile(filename, sheetFrom, sheetTo);
        }
        
        /// <summary>
        /// Unlike SetCellTip and the other cell methods, it takes no sheet, so it targets the
        /// control's current sheet.
        /// </summary>
        public virtual void StartEdit(int col, int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartEdit(col, row);
        }
        
        /// <summary>
        /// Stores tip text for one cell; GetCellTip reads it back by the same address.
        /// </summary>
        public virtual void SetCellTip(int col, int row, int sheet, string strTip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTip(col, row, sheet, strTip);
        }
        
        /// <summary>
        /// Reader paired with SetCellTip; the string is returned unchanged.
        /// </summary>
        public virtual string GetCellTip(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTip(col, row, sheet);
        }
        
        /// <summary>
        /// Both arguments are plain ints; the wrapper adds no mapping to Windows Forms cursor
        /// types.
        /// </summary>
        public virtual void SetGridCursor(int section, int typeCursor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridCursor(section, typeCursor);
        }
        
        /// <summary>
        /// Non-password mirror of CopySheetToFile; the result is the control's bool.
        /// </summary>
        public virtual bool CopySheetFromFile(string filename, int sheetFrom, int sheetTo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheetFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopySheetFromFile(filename, sheetFrom, sheetTo);
        }
        
        /// <summary>
        /// start and count come before filename, as in the other To methods.
        /// </summary>
        public virtual int AppendSheetToFile(int start, int count, string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSheetToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppendSheetToFile(start, count, filename);
        }
        
        /// <summary>
        /// intStart is typed short here, while InsertSheetFromFile uses int. Values outside -32768
        /// to 32767 need an explicit cast and would wrap before reaching the control.
        /// </summary>
        public virtual int InsertSheetToFile(int start, int count, string filename, short intStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSheetToFile(start, count, filename, intStart);
        }
        
        /// <summary>
        /// intStart is an int here, unlike the short in InsertSheetToFile. The filename comes
        /// first, as in the other From methods.
        /// </summary>
        public virtual int InsertSheetFromFile(string filename, int start, int count, int intStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSheetFromFile(filename, start, count, intStart);
        }
        
        /// <summary>
        /// Looks up a sheet by name and returns the control's int without checking for a not-found
        /// value.
        /// </summary>
        public virtual int GetSheetIndex(string sheetName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSheetIndex(sheetName);
        }
        
        /// <summary>
        /// Selects the current sheet by name rather than by index. This affects methods that take
        /// no sheet argument, such as StartEdit and StartFormulaEdit.
        /// </summary>
        public virtual void SetCurSheetEx(string sheetName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurSheetEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurSheetEx(sheetName);
        }
        
        /// <summary>
        /// Returns the control's type code for the named value as a raw int.
        /// </summary>
        public virtual int GetVarType(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVarType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVarType(name);
        }
        
        /// <summary>
        /// The sheet comes first here, while most print getters take it last.
        /// </summary>
        public virtual void PrintPageSetupEx(int sheet, int iSelectPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageSetupEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPageSetupEx(sheet, iSelectPage);
        }
        
        /// <summary>
        /// col1, row1, col2 and row2 are ref parameters written by the control. C# requires callers
        /// to assign them before the call, and their final values come from the control, not from
        /// the wrapper.
        /// </summary>
        public virtual void GetPrintRangeEx(int sheet, ref int col1, ref int row1, ref int col2, ref int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintRangeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPrintRangeEx(sheet, ref col1, ref row1, ref col2, ref row2);
        }
        
        /// <summary>
        /// Takes the range corners first and the sheet last, the reverse of GetPrintRangeEx, which
        /// reads the same four values with sheet first.
        /// </summary>
        public virtual void PrintRangeEx(int col1, int row1, int col2, int row2, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRangeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintRangeEx(col1, row1, col2, row2, sheet);
        }
        
        /// <summary>
        /// option is forwarded as given. The wrapper does not reorder start and end, so a start
        /// greater than the end reaches the control unchanged.
        /// </summary>
        public virtual void ClearArea(int startcol, int startrow, int endCol, int endRow, int sheet, int option) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearArea(startcol, startrow, endCol, endRow, sheet, option);
        }
        
        /// <summary>
        /// left, top, right and bottom come back through ref. The two bool flags shape how the
        /// control computes them and are passed through unchanged.
        /// </summary>
        public virtual void GetCellRect(int col, int row, ref int left, ref int top, ref int right, ref int bottom, bool bWithJoin, bool bIntersect) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetCellRect(col, row, ref left, ref top, ref right, ref bottom, bWithJoin, bIntersect);
        }
        
        /// <summary>
        /// Both strings are passed as given; an empty string is forwarded, not replaced.
        /// </summary>
        public virtual void ReplaceDialog(string strFind, string strReplace) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReplaceDialog(strFind, strReplace);
        }
        
        /// <summary>
        /// withReplaceButton is an int, not a bool, and goes to the control unconverted.
        /// </summary>
        public virtual void FindDialogEx(int withReplaceButton, string strFind) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindDialogEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FindDialogEx(withReplaceButton, strFind);
        }
        
        /// <summary>
        /// The only method here that changes an argument: pageSetOption is turned into a bool with
        /// != 0. For example, 0 becomes false, while 1, 2 and -1 all become true.
        /// </summary>
        public virtual void PrintPreviewEx(int pageSetOption, int valuesheet, bool bEmbed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreviewEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreviewEx(pageSetOption != 0, valuesheet, bEmbed);
        }
        
        /// <summary>
        /// printRange is passed as text without parsing; the int result is returned as is.
        /// </summary>
        public virtual int PrintSetPrintRange(int printType, string printRange) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPrintRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetPrintRange(printType, printRange);
        }
        
        /// <summary>
        /// copies is a short, so counts above 32767 cannot be passed without a cast that would
        /// wrap.
        /// </summary>
        public virtual void PrintSetPrintCopies(short copies) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPrintCopies", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetPrintCopies(copies);
        }
        
        /// <summary>
        /// Takes no sheet, unlike PrintGetPaperStartNo(sheet), so setting and reading the value are
        /// not symmetric.
        /// </summary>
        public virtual void PrintSetPaperStartNo(int startNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPaperStartNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetPaperStartNo(startNo);
        }
        
        /// <summary>
        /// The password is stored in the control, separate from the password arguments of the Ex
        /// sheet-file methods.
        /// </summary>
        public virtual void SetFilePassword(string strPassword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilePassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFilePassword(strPassword);
        }
        
        /// <summary>
        /// Same col, row, sheet signature as the other cell string getters.
        /// </summary>
        public virtual string GetDroplistCellItemString(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroplistCellItemString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDroplistCellItemString(col, row, sheet);
        }
        
        /// <summary>
        /// sideFlag selects the margin and is passed as a raw int.
        /// </summary>
        public virtual int PrintGetMargin(int sideFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetMargin(sideFlag);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool. Calling it repeatedly is left to the
        /// host.
        /// </summary>
        public virtual bool OnIdle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnIdle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnIdle();
        }
        
        /// <summary>
        /// Returns the page count the control reports for one sheet.
        /// </summary>
        public virtual int PrintGetPages(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPages(sheet);
        }
        
        /// <summary>
        /// Puts the string into the formula bar and returns the control's bool without validating
        /// the formula.
        /// </summary>
        public virtual bool InputFormulaToBar(string strFormula) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputFormulaToBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InputFormulaToBar(strFormula);
        }
        
        /// <summary>
        /// Column visibility for one sheet, returned as the control's bool.
        /// </summary>
        public virtual bool IsColHidden(int col, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsColHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsColHidden(col, sheet);
        }
        
        /// <summary>
        /// Row counterpart of IsColHidden.
        /// </summary>
        public virtual bool IsRowHidden(int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRowHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRowHidden(row, sheet);
        }
        
        /// <summary>
        /// Name kept as given; the bool is forwarded unchanged.
        /// </summary>
        public virtual void SetUseInDephi(bool bDephi) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseInDephi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUseInDephi(bDephi);
        }
        
        /// <summary>
        /// Imports into the given sheet; failure shows as false, not as an exception from this
        /// wrapper.
        /// </summary>
        public virtual bool ImportCSVFile(string filename, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportCSVFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportCSVFile(filename, sheet);
        }
        
        /// <summary>
        /// Inverse of ImportCSVFile for the same sheet index.
        /// </summary>
        public virtual bool ExportCSVFile(string filename, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportCSVFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportCSVFile(filename, sheet);
        }
        
        /// <summary>
        /// start and count narrow what is exported from the sheet; both are forwarded unchecked.
        /// </summary>
        public virtual bool ExportPdfFile(string filename, int sheet, int start, int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportPdfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportPdfFile(filename, sheet, start, count);
        }
    }
}
