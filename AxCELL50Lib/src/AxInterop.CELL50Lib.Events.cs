/*
 * Declares the .NET-side handler delegates and event-argument classes that the AxCELL50Lib wrapper
 * uses to re-raise the control's events. Each delegate here has the (object sender, e) shape, with
 * e typed as the matching event class, instead of the raw argument lists of the CELL50Lib
 * delegates. The event classes are plain holders whose public fields are set by the constructor.
 * Because those fields are mutable, a handler can overwrite them and the raising code can read the
 * new values afterwards.
 */
namespace AxCELL50Lib {
    
    public delegate void _DCell2000Events_DropCellSelectedEventHandler(object sender, _DCell2000Events_DropCellSelectedEvent e);
    
    public delegate void _DCell2000Events_CheckCellChangedEventHandler(object sender, _DCell2000Events_CheckCellChangedEvent e);
    
    public delegate void _DCell2000Events_AllowMoveEventHandler(object sender, _DCell2000Events_AllowMoveEvent e);
    
    public delegate void _DCell2000Events_AllowSizeColEventHandler(object sender, _DCell2000Events_AllowSizeColEvent e);
    
    public delegate void _DCell2000Events_AllowInputFormulaEventHandler(object sender, _DCell2000Events_AllowInputFormulaEvent e);
    
    public delegate void _DCell2000Events_AllowEditCellEventHandler(object sender, _DCell2000Events_AllowEditCellEvent e);
    
    public delegate void _DCell2000Events_AllowDelCellEventHandler(object sender, _DCell2000Events_AllowDelCellEvent e);
    
    public delegate void _DCell2000Events_AllowChartGuideEventHandler(object sender, _DCell2000Events_AllowChartGuideEvent e);
    
    public delegate void _DCell2000Events_LeftColChangeEventHandler(object sender, _DCell2000Events_LeftColChangeEvent e);
    
    public delegate void _DCell2000Events_TopRowChangeEventHandler(object sender, _DCell2000Events_TopRowChangeEvent e);
    
    public delegate void _DCell2000Events_MouseLClickEventHandler(object sender, _DCell2000Events_MouseLClickEvent e);
    
    public delegate void _DCell2000Events_MouseRClickEventHandler(object sender, _DCell2000Events_MouseRClickEvent e);
    
    public delegate void _DCell2000Events_MouseDClickEventHandler(object sender, _DCell2000Events_MouseDClickEvent e);
    
    public delegate void _DCell2000Events_MouseMovingEventHandler(object sender, _DCell2000Events_MouseMovingEvent e);
    
    public delegate void _DCell2000Events_EditFinishEventHandler(object sender, _DCell2000Events_EditFinishEvent e);
    
    public delegate void _DCell2000Events_AllowSizeRowEventHandler(object sender, _DCell2000Events_AllowSizeRowEvent e);
    
    public delegate void _DCell2000Events_SheetChangedEventHandler(object sender, _DCell2000Events_SheetChangedEvent e);
    
    public delegate void _DCell2000Events_InputFormulaEventHandler(object sender, _DCell2000Events_InputFormulaEvent e);
    
    public delegate void _DCell2000Events_SpinCellScrolledEventHandler(object sender, _DCell2000Events_SpinCellScrolledEvent e);
    
    public delegate void _DCell2000Events_StartPrintDocEventHandler(object sender, _DCell2000Events_StartPrintDocEvent e);
    
    public delegate void _DCell2000Events_EndPrintDocEventHandler(object sender, _DCell2000Events_EndPrintDocEvent e);
    
    public delegate void _DCell2000Events_RadioCellChangedEventHandler(object sender, _DCell2000Events_RadioCellChangedEvent e);
    
    public delegate void _DCell2000Events_SelChangedEventHandler(object sender, _DCell2000Events_SelChangedEvent e);
    
    public delegate void _DCell2000Events_PrintFromPreviewEventHandler(object sender, _DCell2000Events_PrintFromPreviewEvent e);
    
    public delegate void _DCell2000Events_MenuStartEventHandler(object sender, _DCell2000Events_MenuStartEvent e);
    
    public delegate void _DCell2000Events_MenuCommandEventHandler(object sender, _DCell2000Events_MenuCommandEvent e);
    
    public delegate void _DCell2000Events_QueryFuncGuideEventHandler(object sender, _DCell2000Events_QueryFuncGuideEvent e);
    
    public delegate void _DCell2000Events_FuncGuideEventHandler(object sender, _DCell2000Events_FuncGuideEvent e);
    
    public delegate void _DCell2000Events_CalcFuncEventHandler(object sender, _DCell2000Events_CalcFuncEvent e);
    
    public delegate void _DCell2000Events_ButtonCellClickedEventHandler(object sender, _DCell2000Events_ButtonCellClickedEvent e);
    
    public delegate void _DCell2000Events_AllowMergeEventHandler(object sender, _DCell2000Events_AllowMergeEvent e);
    
    public delegate void _DCell2000Events_AllowDropEventHandler(object sender, _DCell2000Events_AllowDropEvent e);
    
    public delegate void _DCell2000Events_AllowEditSheetLabelEventHandler(object sender, _DCell2000Events_AllowEditSheetLabelEvent e);
    
    public delegate void _DCell2000Events_ChangeCellEventHandler(object sender, _DCell2000Events_ChangeCellEvent e);
    
    public delegate void _DCell2000Events_CompageExpandedEventHandler(object sender, _DCell2000Events_CompageExpandedEvent e);
    
    public delegate void _DCell2000Events_ChartItemActivedEventHandler(object sender, _DCell2000Events_ChartItemActivedEvent e);
    
    public delegate void _DCell2000Events_ChartSeriesActivedEventHandler(object sender, _DCell2000Events_ChartSeriesActivedEvent e);
    
    public delegate void _DCell2000Events_OnBeforePrintOnePageEventHandler(object sender, _DCell2000Events_OnBeforePrintOnePageEvent e);
    
    public delegate void _DCell2000Events_CalcFuncExEventHandler(object sender, _DCell2000Events_CalcFuncExEvent e);
    
    /// <summary>
    /// This delegate shares its name with
    /// CELL50Lib._DCell2000Events_DroptreeItemSelectedEventHandler, which takes col, row, sheet,
    /// szItemData and ref bAccepted directly. Here the same data arrives inside the event object,
    /// so bAccepted travels back as a field, and code that imports both namespaces must qualify the
    /// name.
    /// </summary>
    public delegate void _DCell2000Events_DroptreeItemSelectedEventHandler(object sender, _DCell2000Events_DroptreeItemSelectedEvent e);
    
    public delegate void _DCell2000Events_FormulaEditEventHandler(object sender, _DCell2000Events_FormulaEditEvent e);
    
    public delegate void _DCell2000Events_KeyDownEventHandler(object sender, _DCell2000Events_KeyDownEvent e);
    
    /// <summary>
    /// These arguments only notify: the multicaster reads no field back after raising, so writing
    /// to col or row has no effect on the control.
    /// </summary>
    public class _DCell2000Events_DropCellSelectedEvent {
        
        public int col;
        
        public int row;
        
        /// <summary>
        /// Coordinates are stored exactly as the control passes them; nothing here checks their
        /// range or sign.
        /// </summary>
        public _DCell2000Events_DropCellSelectedEvent(int col, int row) {
            this.col = col;
            this.row = row;
        }
    }
    
    public class _DCell2000Events_CheckCellChangedEvent {
        
        public int col;
        
        public int row;
        
        public _DCell2000Events_CheckCellChangedEvent(int col, int row) {
            this.col = col;
            this.row = row;
        }
    }
    
    /// <summary>
    /// Arguments for a move that handlers may veto: the four coordinates are inputs, and approve is
    /// the one field copied back into the control's ref parameter.
    /// </summary>
    public class _DCell2000Events_AllowMoveEvent {
        
        public int oldcol;
        
        public int oldrow;
        
        public int newcol;
        
        public int newrow;
        
        /// <summary>
        /// This field starts as the control's incoming value, and whatever a handler leaves here is
        /// what the control receives.
        /// </summary>
        public int approve;
        
        /// <summary>
        /// The constructor takes approve by value, so it is linked to the caller's ref variable
        /// only by the explicit copy after raising, not by this object.
        /// </summary>
        public _DCell2000Events_AllowMoveEvent(int oldcol, int oldrow, int newcol, int newrow, int approve) {
            this.oldcol = oldcol;
            this.oldrow = oldrow;
            this.newcol = newcol;
            this.newrow = newrow;
            this.approve = approve;
        }
    }
}
