/*
 * Bridges .NET event subscription to the control's COM connection point. The connection point is
 * looked up lazily on the first subscription. After that, each add advises a fresh sink helper
 * that holds only the new delegate, records the returned cookie on it and keeps it in a list. A
 * remove walks the list for the first sink whose delegate for that event equals the handler and
 * unadvises it by its cookie, and Dispose unadvises whatever remains. All three paths lock the
 * provider instance, so calls from different threads are serialized.
 */
namespace CELL50Lib {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects the handlers of _DCell2000Events_Event to the control's _DCell2000Events connection point,
    /// one _DCell2000Events_SinkHelper for each handler.
    /// </summary>
    public sealed class _DCell2000Events_EventProvider : _DCell2000Events_Event, IDisposable {

        /// <summary>
        /// Set once by the constructor and used only by Init to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Stays null until the first Advise, and that null is what triggers Init. Dispose keeps
        /// it, so later subscriptions reuse the same connection point.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Holds one entry per active subscription, in the order they were added. It is null until
        /// Init, which is why Unadvise and Dispose return early on null, and Dispose empties it but
        /// never sets it back to null.
        /// </summary>
        private List<_DCell2000Events_SinkHelper> m_aEventSinkHelpers;

        /// <summary>
        /// The cast runs here, so an object that does not implement IConnectionPointContainer fails
        /// at construction with InvalidCastException rather than at the first subscription. No
        /// connection point is looked up yet.
        /// </summary>
        public _DCell2000Events_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        private void Init() {
            // The GUID of the _DCell2000Events interface selects which of the control's connection
            // points to attach to.
            Guid riid = typeof(_DCell2000Events).GUID;
            // m_ConnectionPoint is filled before the list is created, so if this call throws, the
            // list is never created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new List<_DCell2000Events_SinkHelper>();
        }

        private void Advise(_DCell2000Events_SinkHelper sinkHelper) {
            // Locking this instance serializes Init, the COM Advise call and the list update
            // against concurrent Unadvise and Dispose calls.
            lock (this) {
                // The lookup is lazy, so a provider that never gets a handler makes no connection
                // point call.
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                // The cookie comes back straight into the sink's m_dwCookie field, and Unadvise
                // and Dispose later need it to disconnect this exact sink. The sink joins the list
                // only after Advise returns, so a failed Advise leaves the list unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// handlerOf picks, from each sink, the delegate field for the event being removed, so
        /// sinks advised for other events yield null and are skipped.
        /// </summary>
        private void Unadvise(Func<_DCell2000Events_SinkHelper, Delegate> handlerOf, Delegate handler) {
            lock (this) {
                // Removing a handler before any was ever added does nothing.
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                // The scan stops at the first match. If the same handler was added twice, two
                // sinks exist and each remove call disconnects one of them, oldest first.
                for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++) {
                    _DCell2000Events_SinkHelper sinkHelper = this.m_aEventSinkHelpers[i];
                    Delegate advised = handlerOf(sinkHelper);
                    // Delegate.Equals compares target and method, so a new delegate built from the
                    // same instance method matches the one originally added. A handler that was
                    // never added matches nothing, and neither does null, so the call returns with
                    // no effect.
                    if (advised != null && advised.Equals(handler)) {
                        // The sink leaves the list before the COM Unadvise call. Returning
                        // immediately afterwards stops the loop from continuing over a list that
                        // has just shrunk.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Disconnects every remaining sink. A second call finds an empty list and unadvises
        /// nothing, and handlers can still be added afterwards because the connection point and the
        /// list are kept.
        /// </summary>
        public void Dispose() {
            lock (this) {
                // A provider that never had a subscriber never looked up its connection point, so
                // there is nothing to disconnect.
                if (this.m_aEventSinkHelpers == null) {
                    return;
                }
                foreach (_DCell2000Events_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // The list is emptied only after every cookie has been unadvised, and the list
                // object itself survives, so a later remove sees it empty rather than null.
                this.m_aEventSinkHelpers.Clear();
            }
        }

        public event _DCell2000Events_DropCellSelectedEventHandler DropCellSelected {
            // Each add creates its own COM connection through a new sink with only this event's
            // delegate field set. Adding null still creates and advises a sink.
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_DropCellSelectedDelegate = value }); }
            // The remove selector must name the same field its add sets; if it named another
            // event's field, removing a handler of this event would never match.
            remove { this.Unadvise(sinkHelper => sinkHelper.m_DropCellSelectedDelegate, value); }
        }

        public event _DCell2000Events_CheckCellChangedEventHandler CheckCellChanged {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_CheckCellChangedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_CheckCellChangedDelegate, value); }
        }

        public event _DCell2000Events_AllowMoveEventHandler AllowMove {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowMoveDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowMoveDelegate, value); }
        }

        public event _DCell2000Events_AllowSizeColEventHandler AllowSizeCol {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowSizeColDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowSizeColDelegate, value); }
        }

        public event _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowInputFormulaDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowInputFormulaDelegate, value); }
        }

        public event _DCell2000Events_AllowEditCellEventHandler AllowEditCell {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowEditCellDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowEditCellDelegate, value); }
        }

        public event _DCell2000Events_AllowDelCellEventHandler AllowDelCell {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowDelCellDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowDelCellDelegate, value); }
        }

        public event _DCell2000Events_AllowChartGuideEventHandler AllowChartGuide {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowChartGuideDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowChartGuideDelegate, value); }
        }

        public event _DCell2000Events_LeftColChangeEventHandler LeftColChange {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_LeftColChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_LeftColChangeDelegate, value); }
        }

        public event _DCell2000Events_TopRowChangeEventHandler TopRowChange {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_TopRowChangeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_TopRowChangeDelegate, value); }
        }

        public event _DCell2000Events_MouseLClickEventHandler MouseLClick {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_MouseLClickDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_MouseLClickDelegate, value); }
        }

        public event _DCell2000Events_MouseRClickEventHandler MouseRClick {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_MouseRClickDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_MouseRClickDelegate, value); }
        }

        public event _DCell2000Events_MouseDClickEventHandler MouseDClick {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_MouseDClickDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_MouseDClickDelegate, value); }
        }

        public event _DCell2000Events_MouseMovingEventHandler MouseMoving {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_MouseMovingDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_MouseMovingDelegate, value); }
        }

        public event _DCell2000Events_EditFinishEventHandler EditFinish {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_EditFinishDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_EditFinishDelegate, value); }
        }

        public event _DCell2000Events_AllowSizeRowEventHandler AllowSizeRow {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowSizeRowDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowSizeRowDelegate, value); }
        }

        public event _DCell2000Events_SheetChangedEventHandler SheetChanged {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_SheetChangedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_SheetChangedDelegate, value); }
        }

        public event _DCell2000Events_InputFormulaEventHandler InputFormula {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_InputFormulaDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_InputFormulaDelegate, value); }
        }

        public event _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_SpinCellScrolledDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_SpinCellScrolledDelegate, value); }
        }

        public event _DCell2000Events_StartPrintDocEventHandler StartPrintDoc {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_StartPrintDocDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_StartPrintDocDelegate, value); }
        }

        public event _DCell2000Events_EndPrintDocEventHandler EndPrintDoc {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_EndPrintDocDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_EndPrintDocDelegate, value); }
        }

        public event _DCell2000Events_RadioCellChangedEventHandler RadioCellChanged {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_RadioCellChangedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_RadioCellChangedDelegate, value); }
        }

        public event _DCell2000Events_SelChangedEventHandler SelChanged {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_SelChangedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_SelChangedDelegate, value); }
        }

        public event _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_PrintFromPreviewDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_PrintFromPreviewDelegate, value); }
        }

        public event _DCell2000Events_MenuStartEventHandler MenuStart {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_MenuStartDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_MenuStartDelegate, value); }
        }

        public event _DCell2000Events_MenuCommandEventHandler MenuCommand {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_MenuCommandDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_MenuCommandDelegate, value); }
        }

        public event _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_QueryFuncGuideDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_QueryFuncGuideDelegate, value); }
        }

        public event _DCell2000Events_FuncGuideEventHandler FuncGuide {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_FuncGuideDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_FuncGuideDelegate, value); }
        }

        public event _DCell2000Events_CalcFuncEventHandler CalcFunc {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_CalcFuncDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_CalcFuncDelegate, value); }
        }

        public event _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_ButtonCellClickedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_ButtonCellClickedDelegate, value); }
        }

        public event _DCell2000Events_AllowMergeEventHandler AllowMerge {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowMergeDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowMergeDelegate, value); }
        }

        public event _DCell2000Events_AllowDropEventHandler AllowDrop {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowDropDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowDropDelegate, value); }
        }

        public event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_AllowEditSheetLabelDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_AllowEditSheetLabelDelegate, value); }
        }

        public event _DCell2000Events_ChangeCellEventHandler ChangeCell {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_ChangeCellDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_ChangeCellDelegate, value); }
        }

        public event _DCell2000Events_CompageExpandedEventHandler CompageExpanded {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_CompageExpandedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_CompageExpandedDelegate, value); }
        }

        public event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_ChartItemActivedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_ChartItemActivedDelegate, value); }
        }

        public event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_ChartSeriesActivedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_ChartSeriesActivedDelegate, value); }
        }

        public event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_OnBeforePrintOnePageDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnBeforePrintOnePageDelegate, value); }
        }

        public event _DCell2000Events_OnAfterPrintOnePageEventHandler OnAfterPrintOnePage {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_OnAfterPrintOnePageDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_OnAfterPrintOnePageDelegate, value); }
        }

        public event _DCell2000Events_CalcFuncExEventHandler CalcFuncEx {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_CalcFuncExDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_CalcFuncExDelegate, value); }
        }

        /// <summary>
        /// The delegate stored here is the CELL50Lib one with ref bool bAccepted, not the
        /// AxCELL50Lib event-object delegate of the same name.
        /// </summary>
        public event _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_DroptreeItemSelectedDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_DroptreeItemSelectedDelegate, value); }
        }

        public event _DCell2000Events_FormulaEditEventHandler FormulaEdit {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_FormulaEditDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_FormulaEditDelegate, value); }
        }

        /// <summary>
        /// As with every event here, a handler added n times needs n removes, because each add made
        /// a separate connection with its own cookie.
        /// </summary>
        public event _DCell2000Events_KeyDownEventHandler KeyDown {
            add { this.Advise(new _DCell2000Events_SinkHelper() { m_KeyDownDelegate = value }); }
            remove { this.Unadvise(sinkHelper => sinkHelper.m_KeyDownDelegate, value); }
        }
    }
}
