/*
 * Wraps an ActiveX spreadsheet control so Windows Forms code can call it as a typed .NET
 * component. The public events use delegate types from the same library, and their declarations
 * here have no raising logic of their own. Every method follows the same shape: it checks the ocx
 * interface reference, throws InvalidActiveXStateException naming itself when ocx is null, and
 * otherwise passes its arguments to the identically named ocx method, returning that method's
 * result unchanged. The wrapper keeps no state between calls, so all sheet, selection, image and
 * formula state is read from and written to the control. Every method is virtual, so a subclass
 * can override a call to intercept or adjust it.
 */
namespace AxCELL50Lib {
    using System;
    public partial class AxCell : System.Windows.Forms.AxHost {
        /// <summary>
        /// FormulaEdit
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_FormulaEditEventHandler FormulaEdit;
        /// <summary>
        /// DroptreeItemSelected
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected;
        /// <summary>
        /// CalcFuncEx
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_CalcFuncExEventHandler CalcFuncEx;
        /// <summary>
        /// OnAfterPrintOnePage
        /// </summary>
        public event System.EventHandler OnAfterPrintOnePage;
        /// <summary>
        /// OnBeforePrintOnePage
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage;
        /// <summary>
        /// ChartSeriesActived
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived;
        /// <summary>
        /// ChartItemActived
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_ChartItemActivedEventHandler ChartItemActived;
        /// <summary>
        /// CompageExpanded
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_CompageExpandedEventHandler CompageExpanded;
        /// <summary>
        /// ChangeCell
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_ChangeCellEventHandler ChangeCell;
        /// <summary>
        /// AllowEditSheetLabel
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel;
        /// <summary>
        /// AllowDropEvent
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowDropEventHandler AllowDropEvent;
        /// <summary>
        /// AllowMerge
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowMergeEventHandler AllowMerge;
        /// <summary>
        /// ButtonCellClicked
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked;
        /// <summary>
        /// CalcFunc
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_CalcFuncEventHandler CalcFunc;
        /// <summary>
        /// FuncGuide
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_FuncGuideEventHandler FuncGuide;
        /// <summary>
        /// QueryFuncGuide
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide;
        /// <summary>
        /// MenuCommand
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_MenuCommandEventHandler MenuCommand;
        /// <summary>
        /// MenuStart
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_MenuStartEventHandler MenuStart;
        /// <summary>
        /// PrintFromPreview
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview;
        /// <summary>
        /// SelChanged
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_SelChangedEventHandler SelChanged;
        /// <summary>
        /// RadioCellChanged
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_RadioCellChangedEventHandler RadioCellChanged;
        /// <summary>
        /// EndPrintDoc
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_EndPrintDocEventHandler EndPrintDoc;
        /// <summary>
        /// StartPrintDoc
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_StartPrintDocEventHandler StartPrintDoc;
        /// <summary>
        /// SpinCellScrolled
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled;
        /// <summary>
        /// InputFormula
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_InputFormulaEventHandler InputFormula;
        /// <summary>
        /// SheetChanged
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_SheetChangedEventHandler SheetChanged;
        /// <summary>
        /// AllowSizeRow
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowSizeRowEventHandler AllowSizeRow;
        /// <summary>
        /// EditFinish
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_EditFinishEventHandler EditFinish;
        /// <summary>
        /// MouseMoving
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_MouseMovingEventHandler MouseMoving;
        /// <summary>
        /// MouseDClick
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_MouseDClickEventHandler MouseDClick;
        /// <summary>
        /// MouseRClick
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_MouseRClickEventHandler MouseRClick;
        /// <summary>
        /// MouseLClick
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_MouseLClickEventHandler MouseLClick;
        /// <summary>
        /// TopRowChange
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_TopRowChangeEventHandler TopRowChange;
        /// <summary>
        /// LeftColChange
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_LeftColChangeEventHandler LeftColChange;
        /// <summary>
        /// AllowChartGuide
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowChartGuideEventHandler AllowChartGuide;
        /// <summary>
        /// AllowDelCell
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowDelCellEventHandler AllowDelCell;
        /// <summary>
        /// AllowEditCell
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowEditCellEventHandler AllowEditCell;
        /// <summary>
        /// AllowInputFormula
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula;
        /// <summary>
        /// AllowSizeCol
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowSizeColEventHandler AllowSizeCol;
        /// <summary>
        /// AllowMove
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_AllowMoveEventHandler AllowMove;
        /// <summary>
        /// CheckCellChanged
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_CheckCellChangedEventHandler CheckCellChanged;
        /// <summary>
        /// DropCellSelected
        /// </summary>
        public event AxCELL50Lib._DCell2000Events_DropCellSelectedEventHandler DropCellSelected;

        /// <summary>
        /// AboutBox
        /// </summary>
        public virtual void AboutBox() {
            // The guard runs before anything is passed on. When ocx is null, calling through it
            // would raise NullReferenceException, so the method throws a more specific exception
            // instead.
            if ((this.ocx == null)) {
                // The exception carries this method's own name and MethodInvoke, so the message
                // identifies which call ran while ocx was null. Every later method repeats this
                // guard with its own name string, so a copied guard must have that string changed
                // to match.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There are no arguments and no result. The wrapper returns as soon as the control's
            // AboutBox call returns.
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// PrintSetPageMode
        /// </summary>
        public virtual void PrintSetPageMode(int mode) {
            // The guard comes before the call, so a null ocx never receives the mode value.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mode is forwarded unchanged. The wrapper does no range check, so any int,
            // including a negative one, reaches the control as given.
            this.ocx.PrintSetPageMode(mode);
        }
        
        /// <summary>
        /// SetRangeData
        /// </summary>
        public virtual bool SetRangeData(int sheet, int startcol, int startrow, object data, int flag) {
            // Unlike the per-cell methods further down, which take col, row, sheet, this method
            // takes the sheet index first. All of these are ints, so the compiler will not catch a
            // swapped argument.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRangeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The data is typed object, so COM interop marshals it as a VARIANT and its shape is
            // whatever the caller built. The bool result is returned as is, and ignoring it loses
            // the only outcome this wrapper reports.
            return this.ocx.SetRangeData(sheet, startcol, startrow, data, flag);
        }
        
        /// <summary>
        /// EnableFormulaNearRangeAjust
        /// </summary>
        public virtual void EnableFormulaNearRangeAjust(bool bEnable) {
            // The name string in the exception must match the method name exactly as it is
            // spelled, including "Ajust".
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFormulaNearRangeAjust", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag is forwarded directly. The wrapper does not record it, so reading the
            // current setting back requires asking the control.
            this.ocx.EnableFormulaNearRangeAjust(bEnable);
        }
        
        /// <summary>
        /// GetRangeData
        /// </summary>
        public virtual bool GetRangeData(int sheet, int col1, int row1, int col2, int row2, ref object data, int flag) {
            // The rectangle is given as col1, row1, col2, row2, with the column before the row at
            // each corner, after the sheet index.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRangeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The data is passed by reference straight through to the control. After the call, the
            // caller's variable holds whatever the control wrote. For example, with object d =
            // null; GetRangeData(0, 1, 1, 3, 2, ref d, f), d is replaced by the control's value.
            // C# requires d to be assigned before the call.
            return this.ocx.GetRangeData(sheet, col1, row1, col2, row2, ref data, flag);
        }
        
        /// <summary>
        /// SelectRange2
        /// </summary>
        public virtual void SelectRange2(int col1, int row1, int col2, int row2) {
            // This method has no sheet parameter, unlike SetRangeData and GetRangeData.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectRange2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The corners are forwarded in col1, row1, col2, row2 order. The wrapper does not swap
            // or normalise them when col2 is less than col1.
            this.ocx.SelectRange2(col1, row1, col2, row2);
        }
        
        /// <summary>
        /// SetNoteExtended
        /// </summary>
        public virtual void SetNoteExtended(bool bExtended) {
            // The guard uses "SetNoteExtended" as its name, keeping the exception text tied to
            // this entry point.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNoteExtended", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is passed unchanged, and nothing is returned to tell whether the control
            // accepted it.
            this.ocx.SetNoteExtended(bExtended);
        }
        
        /// <summary>
        /// IsWorkbookCalcAsDisplayed
        /// </summary>
        public virtual bool IsWorkbookCalcAsDisplayed() {
            // The getter has its own guard, so reading the setting while ocx is null throws rather
            // than returning false.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWorkbookCalcAsDisplayed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is not cached. Each call asks the control again, so it reflects the latest
            // SetWorkbookCalcAsDisplayed call or any change made inside the control.
            return this.ocx.IsWorkbookCalcAsDisplayed();
        }
        
        /// <summary>
        /// SetWorkbookCalcAsDisplayed
        /// </summary>
        public virtual void SetWorkbookCalcAsDisplayed(bool bSet) {
            // This is the write half of the pair above. A later IsWorkbookCalcAsDisplayed call
            // reads back from the control, not from a local copy.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkbookCalcAsDisplayed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWorkbookCalcAsDisplayed(bSet);
        }
        
        /// <summary>
        /// AutoFill
        /// </summary>
        public virtual int AutoFill(int col1, int row1, int col2, int row2, int type) {
            // The type argument and the int result are both opaque to the wrapper. Callers must
            // interpret the result themselves.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four corner coordinates go through in the same col, row order used by
            // SelectRange2.
            return this.ocx.AutoFill(col1, row1, col2, row2, type);
        }
        
        /// <summary>
        /// GetFloatImageAttribute
        /// </summary>
        public virtual int GetFloatImageAttribute(int sheet, string name, int attribute) {
            // Float images on a sheet are addressed by the pair of sheet index and name string
            // here and in the following image methods.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloatImageAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is typed int here, while the matching setter takes a bool. The wrapper
            // performs no conversion between the two.
            return this.ocx.GetFloatImageAttribute(sheet, name, attribute);
        }
        
        /// <summary>
        /// SetFloatImageAttribute
        /// </summary>
        public virtual void SetFloatImageAttribute(int sheet, string name, int attribute, bool bSet) {
            // The attribute id is an int and the value is a bool. Each call changes one attribute
            // of one named image.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFloatImageAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is returned, so a wrong name or attribute id gives the caller no result to
            // check.
            this.ocx.SetFloatImageAttribute(sheet, name, attribute, bSet);
        }
        
        /// <summary>
        /// MoveFloatImageToCell
        /// </summary>
        public virtual int MoveFloatImageToCell(int sheet, string name, int col, int row, int width, int height) {
            // This variant positions an image by cell: col and row select the cell, and width and
            // height are forwarded as given.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveFloatImageToCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is passed back unchanged. Compare MoveFloatImage, which takes xpos
            // and ypos instead of col and row.
            return this.ocx.MoveFloatImageToCell(sheet, name, col, row, width, height);
        }
        
        /// <summary>
        /// ChangeFloatImageName
        /// </summary>
        public virtual int ChangeFloatImageName(int sheet, string srcname, string dstname) {
            // Renaming changes the key used by every other image method. Later calls for this
            // image must use dstname, not srcname.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeFloatImageName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both names are forwarded as given, and the wrapper does not check whether either
            // exists.
            return this.ocx.ChangeFloatImageName(sheet, srcname, dstname);
        }
        
        /// <summary>
        /// SetFloatImageOrder
        /// </summary>
        public virtual int SetFloatImageOrder(int sheet, string srcname, string dstname, int flag) {
            // Two image names and a flag are forwarded together. What the flag selects is decided
            // entirely by the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFloatImageOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned as is, as for the other image methods.
            return this.ocx.SetFloatImageOrder(sheet, srcname, dstname, flag);
        }
        
        /// <summary>
        /// GetNextFloatImage
        /// </summary>
        public virtual string GetNextFloatImage(int sheet) {
            // The wrapper holds no cursor or position, so anything carried between
            // GetFirstFloatImage and GetNextFloatImage calls lives inside the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned exactly as the control gives it. The wrapper does not test it
            // for null or empty.
            return this.ocx.GetNextFloatImage(sheet);
        }
        
        /// <summary>
        /// GetFirstFloatImage
        /// </summary>
        public virtual string GetFirstFloatImage(int sheet) {
            // This takes only a sheet index, with no name, unlike most of the other image methods.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string result passes straight through to the caller.
            return this.ocx.GetFirstFloatImage(sheet);
        }
        
        /// <summary>
        /// DeleteFloatImage
        /// </summary>
        public virtual void DeleteFloatImage(int sheet, string name) {
            // Deletion returns nothing, so the wrapper cannot report whether the named image
            // existed.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any name used here becomes invalid for later image calls on the same sheet.
            this.ocx.DeleteFloatImage(sheet, name);
        }
        
        /// <summary>
        /// GetFloatImagePos
        /// </summary>
        public virtual int GetFloatImagePos(int sheet, string name, ref int xpos, ref int ypos, ref int width, ref int height) {
            // The four ref ints receive position and size. Because ref is forwarded unchanged, the
            // control writes into the caller's own variables.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloatImagePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each of xpos, ypos, width and height must be definitely assigned before the call, as
            // C# requires for ref. The int return value is separate from these outputs.
            return this.ocx.GetFloatImagePos(sheet, name, ref xpos, ref ypos, ref width, ref height);
        }
        
        /// <summary>
        /// MoveFloatImage
        /// </summary>
        public virtual int MoveFloatImage(int sheet, string name, int xpos, int ypos, int width, int height) {
            // This takes xpos and ypos where MoveFloatImageToCell takes col and row. Both have six
            // parameters of the same types, so calling the wrong one compiles without error.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All six values are forwarded unchanged, with no clamping of negative sizes.
            return this.ocx.MoveFloatImage(sheet, name, xpos, ypos, width, height);
        }
        
        /// <summary>
        /// SetCellFloatImage
        /// </summary>
        public virtual int SetCellFloatImage(int col, int row, int sheet, string name, int imageindex) {
            // The argument order here is col, row, sheet, then name, while the other image methods
            // put sheet and name first.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The imageindex is forwarded unchecked, and the int result is returned as the control
            // gives it.
            return this.ocx.SetCellFloatImage(col, row, sheet, name, imageindex);
        }
        
        /// <summary>
        /// IsCellFontAutoZoom
        /// </summary>
        public virtual bool IsCellFontAutoZoom(int col, int row, int sheet) {
            // This is a read-only query for one cell, addressed in col, row, sheet order.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellFontAutoZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // It returns bool, while SetCellFontAutoZoom below takes an int. The wrapper does not
            // map between the two.
            return this.ocx.IsCellFontAutoZoom(col, row, sheet);
        }
        
        /// <summary>
        /// SetCellFontAutoZoom
        /// </summary>
        public virtual int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom) {
            // The autozoom int is passed through unchanged, and the wrapper does not limit it to 0
            // and 1.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFontAutoZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result comes from the control unchanged.
            return this.ocx.SetCellFontAutoZoom(col, row, sheet, autozoom);
        }
        
        /// <summary>
        /// GetCellTextLineSpace
        /// </summary>
        public virtual int GetCellTextLineSpace(int col, int row, int sheet) {
            // This getter is declared as returning int, while the setter takes a double.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextLineSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because the return type is int, a spacing such as 1.5 passed to SetCellTextLineSpace
            // cannot be returned as 1.5 by this method.
            return this.ocx.GetCellTextLineSpace(col, row, sheet);
        }
        
        /// <summary>
        /// SetCellTextLineSpace
        /// </summary>
        public virtual int SetCellTextLineSpace(int col, int row, int sheet, double linespace) {
            // The double linespace is forwarded unchanged, with no rounding in the wrapper.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextLineSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is passed back unchanged.
            return this.ocx.SetCellTextLineSpace(col, row, sheet, linespace);
        }
        
        /// <summary>
        /// IsShowExprEnabled
        /// </summary>
        public virtual bool IsShowExprEnabled(int sheet) {
            // This flag is per sheet, unlike the workbook-wide getters in this class.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowExprEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call reads the value fresh from the control.
            return this.ocx.IsShowExprEnabled(sheet);
        }
        
        /// <summary>
        /// SetShowExprEnabled
        /// </summary>
        public virtual void SetShowExprEnabled(int sheet, bool bEnable) {
            // This sets the per-sheet flag that the method above reads back.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowExprEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowExprEnabled(sheet, bEnable);
        }
        
        /// <summary>
        /// GetCellShowExpr
        /// </summary>
        public virtual int GetCellShowExpr(int col, int row, int sheet) {
            // This returns an int for one cell. It has the same int type as the showexprindex
            // taken by SetCellShowExpr.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper does not resolve the returned int into an expression string.
            return this.ocx.GetCellShowExpr(col, row, sheet);
        }
        
        /// <summary>
        /// GetShowExpr
        /// </summary>
        public virtual string GetShowExpr(int index) {
            // The index is forwarded without a bounds check against anything stored by
            // SetShowExpr.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned as given by the control.
            return this.ocx.GetShowExpr(index);
        }
        
        /// <summary>
        /// SetShowExpr
        /// </summary>
        public virtual void SetShowExpr(int index, string exprstr) {
            // The index and expression string go through together, and nothing is returned.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The expression text is not parsed or validated before it reaches the control.
            this.ocx.SetShowExpr(index, exprstr);
        }
        
        /// <summary>
        /// SetCellShowExpr
        /// </summary>
        public virtual void SetCellShowExpr(int col, int row, int sheet, int showexprindex) {
            // The cell is addressed in col, row, sheet order, followed by the int index.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is forwarded unchecked, and the method returns nothing.
            this.ocx.SetCellShowExpr(col, row, sheet, showexprindex);
        }
        
        /// <summary>
        /// InsertCleanRow
        /// </summary>
        public virtual void InsertCleanRow(int startrow, int count, int sheetindex) {
            // The argument order is startrow, count, then sheetindex. A count of zero or less is
            // forwarded unchanged.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCleanRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is returned to confirm the rows were inserted.
            this.ocx.InsertCleanRow(startrow, count, sheetindex);
        }
        
        /// <summary>
        /// IsWorkbookXLineEnable
        /// </summary>
        public virtual bool IsWorkbookXLineEnable() {
            // This is a workbook-wide bool read straight from the control each time.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWorkbookXLineEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As with the other getters here, the wrapper keeps no cached value.
            return this.ocx.IsWorkbookXLineEnable();
        }
        
        /// <summary>
        /// SetWorkbookXLineEnable
        /// </summary>
        public virtual void SetWorkbookXLineEnable(bool bEnable) {
            // This is the workbook-wide setter paired with IsWorkbookXLineEnable.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkbookXLineEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is forwarded unchanged.
            this.ocx.SetWorkbookXLineEnable(bEnable);
        }
        
        /// <summary>
        /// RSDefXmlSet
        /// </summary>
        public virtual int RSDefXmlSet(string name, string xmlsrc, int flag) {
            // Both strings go through as given, with no XML parsing or escaping in the wrapper.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSDefXmlSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result and the flag are both opaque to the wrapper.
            return this.ocx.RSDefXmlSet(name, xmlsrc, flag);
        }
        
        /// <summary>
        /// ChangeOleItemDescriptor
        /// </summary>
        public virtual bool ChangeOleItemDescriptor(string descriptor, string newDescriptor) {
            // Existing descriptors are renamed by string. Later calls that name this item must use
            // newDescriptor.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeOleItemDescriptor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool result is returned as is, and the wrapper does not check either string.
            return this.ocx.ChangeOleItemDescriptor(descriptor, newDescriptor);
        }
        
        /// <summary>
        /// SetOleItemStyle
        /// </summary>
        public virtual bool SetOleItemStyle(string descriptor, int lAdd, int lRemove) {
            // The two ints lAdd and lRemove are forwarded separately, as given, and the wrapper
            // does not combine them.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOleItemStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool result is passed back unchanged.
            return this.ocx.SetOleItemStyle(descriptor, lAdd, lRemove);
        }
        
        /// <summary>
        /// DeactivateOleItem
        /// </summary>
        public virtual void DeactivateOleItem(string descriptor) {
            // This takes only a descriptor string. It uses the same guard as every other method.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeactivateOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is returned to report whether the descriptor matched an item.
            this.ocx.DeactivateOleItem(descriptor);
        }
    }
}
