/*
 * Exposes the control's outgoing _DCell2000Events notifications as ordinary .NET events.
 * ComEventInterface ties this interface to that source interface and to
 * _DCell2000Events_EventProvider. Adding or removing a handler on a Cell object is therefore
 * routed to the provider's add and remove accessors. ComVisible(false) keeps the interface out of
 * COM, and FHidden marks it hidden in the type library.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(_DCell2000Events), typeof(_DCell2000Events_EventProvider))]
    public interface _DCell2000Events_Event {

        /// <summary>
        /// These events use the CELL50Lib delegates, which receive the raw callback arguments, not
        /// the AxCELL50Lib event-object delegates with the same names.
        /// </summary>
        event _DCell2000Events_DropCellSelectedEventHandler DropCellSelected;

        event _DCell2000Events_CheckCellChangedEventHandler CheckCellChanged;

        event _DCell2000Events_AllowMoveEventHandler AllowMove;

        event _DCell2000Events_AllowSizeColEventHandler AllowSizeCol;

        event _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula;

        event _DCell2000Events_AllowEditCellEventHandler AllowEditCell;

        event _DCell2000Events_AllowDelCellEventHandler AllowDelCell;

        event _DCell2000Events_AllowChartGuideEventHandler AllowChartGuide;

        event _DCell2000Events_LeftColChangeEventHandler LeftColChange;

        event _DCell2000Events_TopRowChangeEventHandler TopRowChange;

        event _DCell2000Events_MouseLClickEventHandler MouseLClick;

        event _DCell2000Events_MouseRClickEventHandler MouseRClick;

        event _DCell2000Events_MouseDClickEventHandler MouseDClick;

        event _DCell2000Events_MouseMovingEventHandler MouseMoving;

        event _DCell2000Events_EditFinishEventHandler EditFinish;

        event _DCell2000Events_AllowSizeRowEventHandler AllowSizeRow;

        event _DCell2000Events_SheetChangedEventHandler SheetChanged;

        event _DCell2000Events_InputFormulaEventHandler InputFormula;

        event _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled;

        event _DCell2000Events_StartPrintDocEventHandler StartPrintDoc;

        event _DCell2000Events_EndPrintDocEventHandler EndPrintDoc;

        event _DCell2000Events_RadioCellChangedEventHandler RadioCellChanged;

        event _DCell2000Events_SelChangedEventHandler SelChanged;

        event _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview;

        event _DCell2000Events_MenuStartEventHandler MenuStart;

        event _DCell2000Events_MenuCommandEventHandler MenuCommand;

        event _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide;

        event _DCell2000Events_FuncGuideEventHandler FuncGuide;

        event _DCell2000Events_CalcFuncEventHandler CalcFunc;

        event _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked;

        event _DCell2000Events_AllowMergeEventHandler AllowMerge;

        event _DCell2000Events_AllowDropEventHandler AllowDrop;

        event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel;

        event _DCell2000Events_ChangeCellEventHandler ChangeCell;

        event _DCell2000Events_CompageExpandedEventHandler CompageExpanded;

        event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived;

        event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived;

        event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage;

        event _DCell2000Events_OnAfterPrintOnePageEventHandler OnAfterPrintOnePage;

        event _DCell2000Events_CalcFuncExEventHandler CalcFuncEx;

        /// <summary>
        /// The delegate for this event declares bAccepted as ref bool, so a value set by a handler
        /// can travel back out to the control.
        /// </summary>
        event _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected;

        event _DCell2000Events_FormulaEditEventHandler FormulaEdit;

        event _DCell2000Events_KeyDownEventHandler KeyDown;
    }
}
