/*
 * Hosts the ActiveX grid control in Windows Forms by deriving from AxHost and exposing the
 * control's properties and events as .NET members. The constructor hands the control's CLSID to
 * AxHost, which creates the COM object, and the members reach that object through the ocx field.
 * Each property getter and setter throws InvalidActiveXStateException while ocx is null; otherwise
 * it reads or writes the same-named property on ocx. Subscribed event handlers are kept in private
 * delegate fields, one per control event. Alongside them sit an AxCellEventMulticaster field and a
 * ConnectionPointCookie, the type AxHost uses for a COM event connection.
 */
namespace AxCELL50Lib {
    [
    System.ComponentModel.DefaultEventAttribute("DropCellSelected"),
    System.Windows.Forms.AxHost.ClsidAttribute("{01e85c96-0576-423c-aa35-4de078412088}"),
    System.ComponentModel.DesignTimeVisibleAttribute(true)
    ]
    public partial class AxCell : System.Windows.Forms.AxHost {
        /// <summary>
        /// The control's _DCell2000 interface. Every forwarding member tests it for null first, so
        /// it is the single switch between a usable wrapper and InvalidActiveXStateException.
        /// </summary>
        private CELL50Lib._DCell2000 ocx;
        
        /// <summary>
        /// Per-instance reference of type AxCellEventMulticaster, kept apart from the handler
        /// fields below, which store the delegates subscribed from .NET code.
        /// </summary>
        private AxCellEventMulticaster eventMulticaster;

        /// <summary>
        /// An AxHost.ConnectionPointCookie stands for one advise on a COM connection point, and
        /// calling Disconnect on it ends that advise. Whoever sets this field also owns
        /// disconnecting it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Combined delegate for KeyDownEvent subscribers. Null means no subscribers, and
        /// Delegate.Remove of the last handler sets it back to null.
        /// </summary>
        private _DCell2000Events_KeyDownEventHandler keyDownEvent;

        /// <summary>
        /// From here down, each field holds the combined handler list for one control event, typed
        /// with that event's delegate. Like every reference field, each starts as null.
        /// </summary>
        private _DCell2000Events_FormulaEditEventHandler formulaEditEvent;

        private _DCell2000Events_DroptreeItemSelectedEventHandler droptreeItemSelectedEvent;

        private _DCell2000Events_CalcFuncExEventHandler calcFuncExEvent;

        /// <summary>
        /// Typed System.EventHandler rather than a _DCell2000Events delegate, so handlers stored
        /// here take the standard sender and EventArgs pair.
        /// </summary>
        private System.EventHandler onAfterPrintOnePageEvent;

        private _DCell2000Events_OnBeforePrintOnePageEventHandler onBeforePrintOnePageEvent;

        private _DCell2000Events_ChartSeriesActivedEventHandler chartSeriesActivedEvent;

        private _DCell2000Events_ChartItemActivedEventHandler chartItemActivedEvent;

        private _DCell2000Events_CompageExpandedEventHandler compageExpandedEvent;

        private _DCell2000Events_ChangeCellEventHandler changeCellEvent;

        private _DCell2000Events_AllowEditSheetLabelEventHandler allowEditSheetLabelEvent;

        private _DCell2000Events_AllowDropEventHandler allowDropEvent;

        private _DCell2000Events_AllowMergeEventHandler allowMergeEvent;

        private _DCell2000Events_ButtonCellClickedEventHandler buttonCellClickedEvent;

        private _DCell2000Events_CalcFuncEventHandler calcFuncEvent;

        private _DCell2000Events_FuncGuideEventHandler funcGuideEvent;

        private _DCell2000Events_QueryFuncGuideEventHandler queryFuncGuideEvent;

        private _DCell2000Events_MenuCommandEventHandler menuCommandEvent;

        private _DCell2000Events_MenuStartEventHandler menuStartEvent;

        private _DCell2000Events_PrintFromPreviewEventHandler printFromPreviewEvent;

        private _DCell2000Events_SelChangedEventHandler selChangedEvent;

        private _DCell2000Events_RadioCellChangedEventHandler radioCellChangedEvent;

        private _DCell2000Events_EndPrintDocEventHandler endPrintDocEvent;

        private _DCell2000Events_StartPrintDocEventHandler startPrintDocEvent;

        private _DCell2000Events_SpinCellScrolledEventHandler spinCellScrolledEvent;

        private _DCell2000Events_InputFormulaEventHandler inputFormulaEvent;

        private _DCell2000Events_SheetChangedEventHandler sheetChangedEvent;

        private _DCell2000Events_AllowSizeRowEventHandler allowSizeRowEvent;

        private _DCell2000Events_EditFinishEventHandler editFinishEvent;

        private _DCell2000Events_MouseMovingEventHandler mouseMovingEvent;

        private _DCell2000Events_MouseDClickEventHandler mouseDClickEvent;

        private _DCell2000Events_MouseRClickEventHandler mouseRClickEvent;

        private _DCell2000Events_MouseLClickEventHandler mouseLClickEvent;

        private _DCell2000Events_TopRowChangeEventHandler topRowChangeEvent;

        private _DCell2000Events_LeftColChangeEventHandler leftColChangeEvent;

        private _DCell2000Events_AllowChartGuideEventHandler allowChartGuideEvent;

        private _DCell2000Events_AllowDelCellEventHandler allowDelCellEvent;

        private _DCell2000Events_AllowEditCellEventHandler allowEditCellEvent;

        private _DCell2000Events_AllowInputFormulaEventHandler allowInputFormulaEvent;

        private _DCell2000Events_AllowSizeColEventHandler allowSizeColEvent;

        private _DCell2000Events_AllowMoveEventHandler allowMoveEvent;

        private _DCell2000Events_CheckCellChangedEventHandler checkCellChangedEvent;

        private _DCell2000Events_DropCellSelectedEventHandler dropCellSelectedEvent;

        /// <summary>
        /// The CLSID string given to AxHost is what it uses to create the COM object, and it must
        /// stay equal to the ClsidAttribute value on the class.
        /// </summary>
        public AxCell() : 
                base("01e85c96-0576-423c-aa35-4de078412088") {
            // Registers AboutBox as the delegate AxHost invokes when an about box is requested for
            // this control.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Hidden stops the forms designer from writing this property into generated code, and
        /// DispId(1) marks it as dispatch member 1. Every property below follows the same pattern
        /// with its own DispId.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(1)
        ]
        public virtual int Border {
            // While ocx is null, the getter throws with PropertyGet rather than returning a
            // default value.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Border;
            }
            // The setter throws with PropertySet. Nothing is cached here, so a value set while ocx
            // is null is lost along with the exception.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Border = value;
            }
        }

        /// <summary>
        /// bool on the .NET side; COM interop converts it to and from the control's boolean form,
        /// so callers never handle the raw COM value.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(2)
        ]
        public virtual bool AllowDragdrop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDragdrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDragdrop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDragdrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDragdrop = value;
            }
        }

        /// <summary>
        /// Read and written live on the control each time. With no backing field, two reads can
        /// differ if the control changed the value between them.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(3)
        ]
        public virtual bool WorkbookReadonly {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkbookReadonly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WorkbookReadonly;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkbookReadonly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WorkbookReadonly = value;
            }
        }

        /// <summary>
        /// An int, not a bool, although it sits among flag-like properties; any int is forwarded
        /// unchecked.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(4)
        ]
        public virtual int Mergecell {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mergecell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mergecell;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mergecell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mergecell = value;
            }
        }

        /// <summary>
        /// bool property forwarded both ways with no default kept on this side.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(5)
        ]
        public virtual bool ShowCellTip {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCellTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowCellTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCellTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowCellTip = value;
            }
        }

        /// <summary>
        /// A plain int passed through. Nothing here converts to or from System.Drawing.Color, so
        /// callers deal with whatever encoding the control uses.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(6)
        ]
        public virtual int NumCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumCellColor = value;
            }
        }

        /// <summary>
        /// Same int passthrough as NumCellColor, under DispId(7).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(7)
        ]
        public virtual int StrCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StrCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StrCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StrCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StrCellColor = value;
            }
        }

        /// <summary>
        /// int value forwarded unchanged in both directions under DispId(8).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(8)
        ]
        public virtual int FormulaCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormulaCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormulaCellColor = value;
            }
        }

        /// <summary>
        /// int value forwarded unchanged, under DispId(9).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(9)
        ]
        public virtual int RdonlyCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RdonlyCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RdonlyCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RdonlyCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RdonlyCellColor = value;
            }
        }

        /// <summary>
        /// int under DispId(10). It is separate from the BackColor that AxCell inherits from
        /// Control, and setting one does not touch the other here.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(10)
        ]
        public virtual int WndBkColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WndBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WndBkColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WndBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WndBkColor = value;
            }
        }

        /// <summary>
        /// int forwarded both ways under DispId(11), with no validation.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(11)
        ]
        public virtual int SelectedCellColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedCellColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedCellColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectedCellColor = value;
            }
        }

        /// <summary>
        /// Name used exactly as on the control interface, since the accessors call
        /// ocx.CalcManaually by that name.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(12)
        ]
        public virtual bool CalcManaually {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcManaually", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalcManaually;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcManaually", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalcManaually = value;
            }
        }

        /// <summary>
        /// bool forwarded both ways under DispId(13).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(13)
        ]
        public virtual bool ProtectFormula {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProtectFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProtectFormula;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProtectFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProtectFormula = value;
            }
        }

        /// <summary>
        /// int read and written directly on the control; any value is accepted on this side.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(14)
        ]
        public virtual int CurCellMoveDir {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurCellMoveDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurCellMoveDir;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurCellMoveDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurCellMoveDir = value;
            }
        }

        /// <summary>
        /// An int rather than a bool, forwarded without range checks.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(15)
        ]
        public virtual int ExtendPaste {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExtendPaste;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtendPaste = value;
            }
        }

        /// <summary>
        /// AllowSizeColInGrid and AllowSizeRowInGrid are independent bools under DispIds 16 and 17;
        /// setting one leaves the other as it was.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(16)
        ]
        public virtual bool AllowSizeColInGrid {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSizeColInGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSizeColInGrid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSizeColInGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSizeColInGrid = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(17)
        ]
        public virtual bool AllowSizeRowInGrid {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSizeRowInGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSizeRowInGrid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSizeRowInGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSizeRowInGrid = value;
            }
        }

        /// <summary>
        /// AllowCut, AllowCopy and AllowPaste are three separate bools under DispIds 18 to 20. The
        /// wrapper does not link them, so each must be set on its own.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(18)
        ]
        public virtual bool AllowCut {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowCut;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowCut = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(19)
        ]
        public virtual bool AllowCopy {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowCopy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowCopy = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(20)
        ]
        public virtual bool AllowPaste {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPaste;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPaste = value;
            }
        }

        /// <summary>
        /// bool forwarded under DispId(21), with no state kept in the wrapper.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(21)
        ]
        public virtual bool InputFormulaInCell {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputFormulaInCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputFormulaInCell;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputFormulaInCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputFormulaInCell = value;
            }
        }

        /// <summary>
        /// bool under DispId(22), read from and written to the control on every access.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(22)
        ]
        public virtual bool HideFormulaErrorInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideFormulaErrorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideFormulaErrorInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideFormulaErrorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideFormulaErrorInfo = value;
            }
        }

        /// <summary>
        /// bool forwarded as is under DispId(23).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(23)
        ]
        public virtual bool EnablePNMacro {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePNMacro", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnablePNMacro;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePNMacro", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnablePNMacro = value;
            }
        }

        /// <summary>
        /// An int, not a bool, forwarded both ways without checks.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(24)
        ]
        public virtual int ShowVarInFormulaBar {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVarInFormulaBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowVarInFormulaBar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVarInFormulaBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowVarInFormulaBar = value;
            }
        }

        /// <summary>
        /// Forwards the int P25 to ocx.P25 and back under DispId(25), with the same null checks as
        /// every other property.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(25)
        ]
        public virtual int P25 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P25", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P25;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P25", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P25 = value;
            }
        }

        /// <summary>
        /// Forwards the int P26 to ocx.P26 under DispId(26).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(26)
        ]
        public virtual int P26 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P26", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P26;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P26", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P26 = value;
            }
        }

        /// <summary>
        /// Forwards the int P27 to ocx.P27 under DispId(27).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(27)
        ]
        public virtual int P27 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P27", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P27;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P27", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P27 = value;
            }
        }

        /// <summary>
        /// Forwards the int P28 to ocx.P28 under DispId(28).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(28)
        ]
        public virtual int P28 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P28", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P28;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P28", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P28 = value;
            }
        }

        /// <summary>
        /// Forwards the int P29 to ocx.P29 under DispId(29).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(29)
        ]
        public virtual int P29 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P29", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P29;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P29", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P29 = value;
            }
        }

        /// <summary>
        /// Forwards the int P30 to ocx.P30 under DispId(30).
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(30)
        ]
        public virtual int P30 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P30", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.P30;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("P30", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.P30 = value;
            }
        }

        /// <summary>
        /// bool under DispId(31), forwarded both ways.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(31)
        ]
        public virtual bool AllowExtend {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowExtend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowExtend;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowExtend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowExtend = value;
            }
        }

        /// <summary>
        /// int forwarded as is; the wrapper recomputes no layout after it is set.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(32)
        ]
        public virtual int VScrollWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VScrollWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VScrollWidth = value;
            }
        }

        /// <summary>
        /// Pairs with VScrollWidth as the other scroll-bar size, again a plain int passthrough.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(33)
        ]
        public virtual int HScrollHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HScrollHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HScrollHeight = value;
            }
        }

        /// <summary>
        /// bool under DispId(34), read and written live on the control.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(34)
        ]
        public virtual bool AllowDragChart {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDragChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDragChart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDragChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDragChart = value;
            }
        }

        /// <summary>
        /// AllowDbClickTopLabel and AllowDbClickSideLabel are separate bools under DispIds 35 and
        /// 36.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(35)
        ]
        public virtual bool AllowDbClickTopLabel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDbClickTopLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDbClickTopLabel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDbClickTopLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDbClickTopLabel = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.Runtime.InteropServices.DispId(36)
        ]
        public virtual bool AllowDbClickSideLabel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDbClickSideLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDbClickSideLabel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDbClickSideLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDbClickSideLabel = value;
            }
        }

        /// <summary>
        /// add and remove only update keyDownEvent and never touch ocx, so subscribing works even
        /// while ocx is null.
        /// </summary>
        public event _DCell2000Events_KeyDownEventHandler KeyDownEvent {
            // Synchronized locks on this instance for each accessor, so concurrent add and remove
            // calls cannot lose a handler. It also serializes them with any other Synchronized
            // member of the same object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine treats a null field as empty, so the first subscriber becomes
                // the whole list. The cast is needed because Combine returns System.Delegate.
                this.keyDownEvent = ((_DCell2000Events_KeyDownEventHandler)(System.Delegate.Combine(this.keyDownEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the list unchanged, and removing
                // the last one sets the field back to null.
                this.keyDownEvent = ((_DCell2000Events_KeyDownEventHandler)(System.Delegate.Remove(this.keyDownEvent, value)));
            }
        }
    }
}
