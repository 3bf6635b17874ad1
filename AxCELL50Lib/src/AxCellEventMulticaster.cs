/*
 * Receives the spreadsheet control's COM event callbacks and forwards each one to the owning
 * AxCell wrapper as a .NET event. Most callbacks pack their arguments into a matching
 * _DCell2000Events_...Event object and pass it, with the parent as sender, to the parent's
 * RaiseOn... method. When the callback has ref parameters, the callback then copies the fields
 * that handlers may have changed back into those parameters after the raise returns. That
 * write-back is the only way a handler's decision reaches the native control. The only state is
 * the parent reference, which is fixed at construction.
 */
namespace AxCELL50Lib {
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM reaches this
    /// object only through the interfaces it implements, here the _DCell2000Events sink interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCellEventMulticaster : CELL50Lib._DCell2000Events {
        
        /// <summary>
        /// Every callback calls this object's RaiseOn... methods and passes it as sender. It is
        /// assigned only in the constructor, and a null value would make every callback throw when
        /// it is dereferenced.
        /// </summary>
        private AxCell parent;
        
        /// <summary>
        /// Only stores the owner; nothing is raised until the control calls one of the sink methods
        /// below.
        /// </summary>
        public AxCellEventMulticaster(AxCell parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// This callback only notifies: the event object is built from the values as received and
        /// nothing is read back after the raise, so a handler's change to col or row is discarded.
        /// </summary>
        public virtual void DropCellSelected(int col, int row) {
            _DCell2000Events_DropCellSelectedEvent dropcellselectedEvent = new _DCell2000Events_DropCellSelectedEvent(col, row);
            this.parent.RaiseOnDropCellSelected(this.parent, dropcellselectedEvent);
        }
        
        public virtual void CheckCellChanged(int col, int row) {
            _DCell2000Events_CheckCellChangedEvent checkcellchangedEvent = new _DCell2000Events_CheckCellChangedEvent(col, row);
            this.parent.RaiseOnCheckCellChanged(this.parent, checkcellchangedEvent);
        }
        
        /// <summary>
        /// The incoming approve seeds the event object so handlers see the control's value. For
        /// example, if approve arrives as 1 and a handler sets it to 0, the control gets 0 back. If
        /// several handlers write the field, only its final value is copied.
        /// </summary>
        public virtual void AllowMove(int oldcol, int oldrow, int newcol, int newrow, ref int approve) {
            _DCell2000Events_AllowMoveEvent allowmoveEvent = new _DCell2000Events_AllowMoveEvent(oldcol, oldrow, newcol, newrow, approve);
            this.parent.RaiseOnAllowMove(this.parent, allowmoveEvent);
            // The copy-back must come after the raise; reading the field earlier would return the
            // unmodified input.
            approve = allowmoveEvent.approve;
        }
        
        public virtual void AllowSizeCol(int col, int row, ref int approve) {
            _DCell2000Events_AllowSizeColEvent allowsizecolEvent = new _DCell2000Events_AllowSizeColEvent(col, row, approve);
            this.parent.RaiseOnAllowSizeCol(this.parent, allowsizecolEvent);
            approve = allowsizecolEvent.approve;
        }
        
        public virtual void AllowInputFormula(int col, int row, ref int approve) {
            _DCell2000Events_AllowInputFormulaEvent allowinputformulaEvent = new _DCell2000Events_AllowInputFormulaEvent(col, row, approve);
            this.parent.RaiseOnAllowInputFormula(this.parent, allowinputformulaEvent);
            approve = allowinputformulaEvent.approve;
        }
        
        public virtual void AllowEditCell(int col, int row, ref int approve) {
            _DCell2000Events_AllowEditCellEvent alloweditcellEvent = new _DCell2000Events_AllowEditCellEvent(col, row, approve);
            this.parent.RaiseOnAllowEditCell(this.parent, alloweditcellEvent);
            approve = alloweditcellEvent.approve;
        }
        
        public virtual void AllowDelCell(int col, int row, ref int approve) {
            _DCell2000Events_AllowDelCellEvent allowdelcellEvent = new _DCell2000Events_AllowDelCellEvent(col, row, approve);
            this.parent.RaiseOnAllowDelCell(this.parent, allowdelcellEvent);
            approve = allowdelcellEvent.approve;
        }
        
        public virtual void AllowChartGuide(int col, int row, ref int approve) {
            _DCell2000Events_AllowChartGuideEvent allowchartguideEvent = new _DCell2000Events_AllowChartGuideEvent(col, row, approve);
            this.parent.RaiseOnAllowChartGuide(this.parent, allowchartguideEvent);
            approve = allowchartguideEvent.approve;
        }
        
        public virtual void LeftColChange(int oldcol, int newcol) {
            _DCell2000Events_LeftColChangeEvent leftcolchangeEvent = new _DCell2000Events_LeftColChangeEvent(oldcol, newcol);
            this.parent.RaiseOnLeftColChange(this.parent, leftcolchangeEvent);
        }
        
        public virtual void TopRowChange(int oldrow, int newrow) {
            _DCell2000Events_TopRowChangeEvent toprowchangeEvent = new _DCell2000Events_TopRowChangeEvent(oldrow, newrow);
            this.parent.RaiseOnTopRowChange(this.parent, toprowchangeEvent);
        }
        
        /// <summary>
        /// updn is forwarded untouched with the cell position and is never returned, so only
        /// handlers interpret it.
        /// </summary>
        public virtual void MouseLClick(int col, int row, int updn) {
            _DCell2000Events_MouseLClickEvent mouselclickEvent = new _DCell2000Events_MouseLClickEvent(col, row, updn);
            this.parent.RaiseOnMouseLClick(this.parent, mouselclickEvent);
        }
        
        public virtual void MouseRClick(int col, int row, int updn) {
            _DCell2000Events_MouseRClickEvent mouserclickEvent = new _DCell2000Events_MouseRClickEvent(col, row, updn);
            this.parent.RaiseOnMouseRClick(this.parent, mouserclickEvent);
        }
        
        public virtual void MouseDClick(int col, int row) {
            _DCell2000Events_MouseDClickEvent mousedclickEvent = new _DCell2000Events_MouseDClickEvent(col, row);
            this.parent.RaiseOnMouseDClick(this.parent, mousedclickEvent);
        }
        
        /// <summary>
        /// Cell coordinates, x, y and nFlags are all forwarded as received; this callback has no
        /// ref parameter, so nothing flows back.
        /// </summary>
        public virtual void MouseMoving(int nFlags, int col, int row, int x, int y) {
            _DCell2000Events_MouseMovingEvent mousemovingEvent = new _DCell2000Events_MouseMovingEvent(nFlags, col, row, x, y);
            this.parent.RaiseOnMouseMoving(this.parent, mousemovingEvent);
        }
        
        /// <summary>
        /// Both ref parameters seed one event object, so in the same call a handler can replace the
        /// edited text and also set approve.
        /// </summary>
        public virtual void EditFinish(ref string text, ref int approve) {
            _DCell2000Events_EditFinishEvent editfinishEvent = new _DCell2000Events_EditFinishEvent(text, approve);
            this.parent.RaiseOnEditFinish(this.parent, editfinishEvent);
            // The two copies are independent: a handler that changes only e.approve leaves text at
            // its incoming value, and a null written to e.text is passed back as null.
            text = editfinishEvent.text;
            approve = editfinishEvent.approve;
        }
        
        public virtual void AllowSizeRow(int col, int row, ref int approve) {
            _DCell2000Events_AllowSizeRowEvent allowsizerowEvent = new _DCell2000Events_AllowSizeRowEvent(col, row, approve);
            this.parent.RaiseOnAllowSizeRow(this.parent, allowsizerowEvent);
            approve = allowsizerowEvent.approve;
        }
        
        public virtual void SheetChanged(int oldsheet, int newsheet) {
            _DCell2000Events_SheetChangedEvent sheetchangedEvent = new _DCell2000Events_SheetChangedEvent(oldsheet, newsheet);
            this.parent.RaiseOnSheetChanged(this.parent, sheetchangedEvent);
        }
        
        /// <summary>
        /// The field written back here is processed rather than approve; the raise-then-copy order
        /// is the same.
        /// </summary>
        public virtual void InputFormula(int col, int row, ref int processed) {
            _DCell2000Events_InputFormulaEvent inputformulaEvent = new _DCell2000Events_InputFormulaEvent(col, row, processed);
            this.parent.RaiseOnInputFormula(this.parent, inputformulaEvent);
            processed = inputformulaEvent.processed;
        }
        
        public virtual void SpinCellScrolled(int col, int row) {
            _DCell2000Events_SpinCellScrolledEvent spincellscrolledEvent = new _DCell2000Events_SpinCellScrolledEvent(col, row);
            this.parent.RaiseOnSpinCellScrolled(this.parent, spincellscrolledEvent);
        }
        
        public virtual void StartPrintDoc(int dc) {
            _DCell2000Events_StartPrintDocEvent startprintdocEvent = new _DCell2000Events_StartPrintDocEvent(dc);
            this.parent.RaiseOnStartPrintDoc(this.parent, startprintdocEvent);
        }
        
        public virtual void EndPrintDoc(int dc) {
            _DCell2000Events_EndPrintDocEvent endprintdocEvent = new _DCell2000Events_EndPrintDocEvent(dc);
            this.parent.RaiseOnEndPrintDoc(this.parent, endprintdocEvent);
        }
        
        public virtual void RadioCellChanged(int col, int row) {
            _DCell2000Events_RadioCellChangedEvent radiocellchangedEvent = new _DCell2000Events_RadioCellChangedEvent(col, row);
            this.parent.RaiseOnRadioCellChanged(this.parent, radiocellchangedEvent);
        }
        
        public virtual void SelChanged(int oldcol, int oldrow, int newcol, int newrow) {
            _DCell2000Events_SelChangedEvent selchangedEvent = new _DCell2000Events_SelChangedEvent(oldcol, oldrow, newcol, newrow);
            this.parent.RaiseOnSelChanged(this.parent, selchangedEvent);
        }
        
        /// <summary>
        /// This callback has no coordinates; its one ref value goes out and comes back unchanged
        /// unless a handler sets e.processed.
        /// </summary>
        public virtual void PrintFromPreview(ref int processed) {
            _DCell2000Events_PrintFromPreviewEvent printfrompreviewEvent = new _DCell2000Events_PrintFromPreviewEvent(processed);
            this.parent.RaiseOnPrintFromPreview(this.parent, printfrompreviewEvent);
            processed = printfrompreviewEvent.processed;
        }
        
        public virtual void MenuStart(int col, int row, int Section) {
            _DCell2000Events_MenuStartEvent menustartEvent = new _DCell2000Events_MenuStartEvent(col, row, Section);
            this.parent.RaiseOnMenuStart(this.parent, menustartEvent);
        }
        
        public virtual void MenuCommand(int col, int row, int itemid) {
            _DCell2000Events_MenuCommandEvent menucommandEvent = new _DCell2000Events_MenuCommandEvent(col, row, itemid);
            this.parent.RaiseOnMenuCommand(this.parent, menucommandEvent);
        }
        
        /// <summary>
        /// hasguide makes the same round trip, while name is input only and is not copied back.
        /// </summary>
        public virtual void QueryFuncGuide(string name, ref int hasguide) {
            _DCell2000Events_QueryFuncGuideEvent queryfuncguideEvent = new _DCell2000Events_QueryFuncGuideEvent(name, hasguide);
            this.parent.RaiseOnQueryFuncGuide(this.parent, queryfuncguideEvent);
            hasguide = queryfuncguideEvent.hasguide;
        }
        
        public virtual void FuncGuide(int parentwnd, string name) {
            _DCell2000Events_FuncGuideEvent funcguideEvent = new _DCell2000Events_FuncGuideEvent(parentwnd, name);
            this.parent.RaiseOnFuncGuide(this.parent, funcguideEvent);
        }
        
        public virtual void CalcFunc(string name, int rettype, int paranum) {
            _DCell2000Events_CalcFuncEvent calcfuncEvent = new _DCell2000Events_CalcFuncEvent(name, rettype, paranum);
            this.parent.RaiseOnCalcFunc(this.parent, calcfuncEvent);
        }
        
        public virtual void ButtonCellClicked(int col, int row, int sheetindex) {
            _DCell2000Events_ButtonCellClickedEvent buttoncellclickedEvent = new _DCell2000Events_ButtonCellClickedEvent(col, row, sheetindex);
            this.parent.RaiseOnButtonCellClicked(this.parent, buttoncellclickedEvent);
        }
        
        public virtual void AllowMerge(int c1, int r1, int c2, int r2, ref int approve) {
            _DCell2000Events_AllowMergeEvent allowmergeEvent = new _DCell2000Events_AllowMergeEvent(c1, r1, c2, r2, approve);
            this.parent.RaiseOnAllowMerge(this.parent, allowmergeEvent);
            approve = allowmergeEvent.approve;
        }
        
        /// <summary>
        /// The wrapper method called here is RaiseOnAllowDropEvent, and KeyDown below calls
        /// RaiseOnKeyDownEvent, so both exact names must stay in step with AxCell.
        /// </summary>
        public virtual void AllowDrop(int col1, int row1, int col2, int row2, int dropcol, int droprow, ref int approve) {
            _DCell2000Events_AllowDropEvent allowdropEvent = new _DCell2000Events_AllowDropEvent(col1, row1, col2, row2, dropcol, droprow, approve);
            this.parent.RaiseOnAllowDropEvent(this.parent, allowdropEvent);
            approve = allowdropEvent.approve;
        }
        
        public virtual void AllowEditSheetLabel(int sheet, ref int approve) {
            _DCell2000Events_AllowEditSheetLabelEvent alloweditsheetlabelEvent = new _DCell2000Events_AllowEditSheetLabelEvent(sheet, approve);
            this.parent.RaiseOnAllowEditSheetLabel(this.parent, alloweditsheetlabelEvent);
            approve = alloweditsheetlabelEvent.approve;
        }
        
        public virtual void ChangeCell(int col, int row, string text) {
            _DCell2000Events_ChangeCellEvent changecellEvent = new _DCell2000Events_ChangeCellEvent(col, row, text);
            this.parent.RaiseOnChangeCell(this.parent, changecellEvent);
        }
        
        public virtual void CompageExpanded(int type, int start, int end, int expand) {
            _DCell2000Events_CompageExpandedEvent compageexpandedEvent = new _DCell2000Events_CompageExpandedEvent(type, start, end, expand);
            this.parent.RaiseOnCompageExpanded(this.parent, compageexpandedEvent);
        }
        
        public virtual void ChartItemActived(int col, int row, int sheet) {
            _DCell2000Events_ChartItemActivedEvent chartitemactivedEvent = new _DCell2000Events_ChartItemActivedEvent(col, row, sheet);
            this.parent.RaiseOnChartItemActived(this.parent, chartitemactivedEvent);
        }
        
        public virtual void ChartSeriesActived(int col1, int row1, int col2, int row2, int sheet) {
            _DCell2000Events_ChartSeriesActivedEvent chartseriesactivedEvent = new _DCell2000Events_ChartSeriesActivedEvent(col1, row1, col2, row2, sheet);
            this.parent.RaiseOnChartSeriesActived(this.parent, chartseriesactivedEvent);
        }
        
        public virtual void OnBeforePrintOnePage(int PageNo, int TotalPages) {
            _DCell2000Events_OnBeforePrintOnePageEvent onbeforeprintonepageEvent = new _DCell2000Events_OnBeforePrintOnePageEvent(PageNo, TotalPages);
            this.parent.RaiseOnOnBeforePrintOnePage(this.parent, onbeforeprintonepageEvent);
        }
        
        /// <summary>
        /// With no arguments to forward, this callback passes the shared System.EventArgs.Empty
        /// instead of a dedicated event object, so handlers get no data and nothing can be written
        /// back.
        /// </summary>
        public virtual void OnAfterPrintOnePage() {
            System.EventArgs onafterprintonepageEvent = System.EventArgs.Empty;
            this.parent.RaiseOnOnAfterPrintOnePage(this.parent, onafterprintonepageEvent);
        }
        
        public virtual void CalcFuncEx(int col, int row, int sheet, string name, int rettype, int paramnum) {
            _DCell2000Events_CalcFuncExEvent calcfuncexEvent = new _DCell2000Events_CalcFuncExEvent(col, row, sheet, name, rettype, paramnum);
            this.parent.RaiseOnCalcFuncEx(this.parent, calcfuncexEvent);
        }
        
        /// <summary>
        /// bAccepted is a bool, not an int like approve, but it follows the same seed, raise and
        /// copy-back path.
        /// </summary>
        public virtual void DroptreeItemSelected(int col, int row, int sheet, string szItemData, ref bool bAccepted) {
            _DCell2000Events_DroptreeItemSelectedEvent droptreeitemselectedEvent = new _DCell2000Events_DroptreeItemSelectedEvent(col, row, sheet, szItemData, bAccepted);
            this.parent.RaiseOnDroptreeItemSelected(this.parent, droptreeitemselectedEvent);
            bAccepted = droptreeitemselectedEvent.bAccepted;
        }
        
        public virtual void FormulaEdit(int col, int row, string formula) {
            _DCell2000Events_FormulaEditEvent formulaeditEvent = new _DCell2000Events_FormulaEditEvent(col, row, formula);
            this.parent.RaiseOnFormulaEdit(this.parent, formulaeditEvent);
        }
        
        /// <summary>
        /// Only KeyCode is ref: if a handler sets e.keyCode to 0, the control receives 0 as
        /// KeyCode. Shift is passed by value and never returned.
        /// </summary>
        public virtual void KeyDown(ref short KeyCode, short Shift) {
            _DCell2000Events_KeyDownEvent keydownEvent = new _DCell2000Events_KeyDownEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keydownEvent);
            KeyCode = keydownEvent.keyCode;
        }
    }
}
