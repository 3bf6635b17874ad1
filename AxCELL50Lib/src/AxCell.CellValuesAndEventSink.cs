/*
 * Bridges a hosted ActiveX spreadsheet control, held in the ocx field as CELL50Lib._DCell2000, to
 * .NET callers. Each public cell, sheet, row and column method first checks that ocx is set. It
 * then forwards its arguments unchanged to the control and returns whatever the control returns.
 * AttachInterfaces fills ocx from AxHost.GetOcx, and CreateSink and DetachSink connect and
 * disconnect an AxCellEventMulticaster on the _DCell2000Events connection point; AxHost calls
 * these overrides as the control is created and torn down. The internal RaiseOn methods hand a
 * sender and argument object to the matching .NET event when it has subscribers, and the classes
 * after AxCell are the argument objects for those events.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace AxCELL50Lib
{
public partial class AxCell : System.Windows.Forms.AxHost
{
    /// <summary>
    /// Shows the guard every wrapper here uses. When ocx is null, because AttachInterfaces has not
    /// run or its cast failed, the call throws InvalidActiveXStateException naming this method with
    /// kind MethodInvoke. That replaces the NullReferenceException the forwarding line would
    /// otherwise raise.
    /// </summary>
    public virtual void SetCellSpecial(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellSpecial",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // col, row, sheet and para reach the control exactly as given; this wrapper does no range
        // check, so out-of-range indices are left to the control.
        ocx.SetCellSpecial(col,row,sheet,para);
    }
    /// <summary>
    /// Returns the control's integer as-is; no mapping to an enum or named constant happens here,
    /// so callers work with the raw code.
    /// </summary>
    public virtual int GetCellTimeStyle(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellTimeStyle",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellTimeStyle(col,row,sheet);
    }
    /// <summary>
    /// Pairs with GetCellTimeStyle: the same col, row, sheet triple addresses the cell, and para is
    /// the new value written through unchanged.
    /// </summary>
    public virtual void SetCellTimeStyle(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellTimeStyle",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellTimeStyle(col,row,sheet,para);
    }
    /// <summary>
    /// Same guard-then-forward shape as the time-style pair; the string passed to the exception
    /// matches this method's name, so the error points at the call the user made.
    /// </summary>
    public virtual int GetCellDateStyle(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellDateStyle",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellDateStyle(col,row,sheet);
    }
    public virtual void SetCellDateStyle(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellDateStyle",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellDateStyle(col,row,sheet,para);
    }
    /// <summary>
    /// Virtual, like every wrapper here, so a subclass can intercept or adjust the value around the
    /// control call; the base version adds only the null guard.
    /// </summary>
    public virtual int GetCellCurrency(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellCurrency",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellCurrency(col,row,sheet);
    }
    public virtual void SetCellCurrency(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellCurrency",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellCurrency(col,row,sheet,para);
    }
    public virtual int GetCellMinus(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellMinus",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellMinus(col,row,sheet);
    }
    public virtual void SetCellMinus(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellMinus",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellMinus(col,row,sheet,para);
    }
    public virtual int GetCellSeparator(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellSeparator",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellSeparator(col,row,sheet);
    }
    public virtual void SetCellSeparator(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellSeparator",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellSeparator(col,row,sheet,para);
    }
    /// <summary>
    /// Returns the control's int without converting it to bool, so whatever code the control
    /// produces reaches the caller unchanged.
    /// </summary>
    public virtual int GetCellHideZero(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellHideZero",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellHideZero(col,row,sheet);
    }
    public virtual void SetCellHideZero(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellHideZero",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellHideZero(col,row,sheet,para);
    }
    public virtual int GetCellDigital(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellDigital",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellDigital(col,row,sheet);
    }
    public virtual void SetCellDigital(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellDigital",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellDigital(col,row,sheet,para);
    }
    /// <summary>
    /// All getter and setter pairs from the time-style pair down to the align pair address a cell
    /// the same way: col, then row, then sheet, and they pass them to ocx in that same order.
    /// </summary>
    public virtual int GetCellNumType(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellNumType",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellNumType(col,row,sheet);
    }
    public virtual void SetCellNumType(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellNumType",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellNumType(col,row,sheet,para);
    }
    public virtual int GetCellTextStyle(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellTextStyle",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellTextStyle(col,row,sheet);
    }
    public virtual void SetCellTextStyle(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellTextStyle",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellTextStyle(col,row,sheet,para);
    }
    public virtual int GetCellAlign(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellAlign",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellAlign(col,row,sheet);
    }
    public virtual void SetCellAlign(int col, int row, int sheet, int para)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellAlign",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellAlign(col,row,sheet,para);
    }
    /// <summary>
    /// Read-only at this layer: there is no matching setter, and the value comes straight from the
    /// control.
    /// </summary>
    public virtual int GetCellDataType(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellDataType",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellDataType(col,row,sheet);
    }
    /// <summary>
    /// Returns the control's double unchanged; no conversion or type check happens here, so what
    /// comes back for a text cell is up to the control.
    /// </summary>
    public virtual double GetCellDouble(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellDouble",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellDouble(col,row,sheet);
    }
    /// <summary>
    /// The string from the interop call is returned directly, with no trimming or formatting.
    /// </summary>
    public virtual string GetCellString(int col, int row, int sheet)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCellString",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCellString(col,row,sheet);
    }
    /// <summary>
    /// Writes the double as given; NaN or infinity are not filtered at this layer.
    /// </summary>
    public virtual void SetCellDouble(int col, int row, int sheet, double dblValue)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellDouble",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellDouble(col,row,sheet,dblValue);
    }
    /// <summary>
    /// strValue goes to the interop call without a null or length check, so any handling of such
    /// values is left to the runtime marshalling and the control.
    /// </summary>
    public virtual void SetCellString(int col, int row, int sheet, string strValue)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCellString",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCellString(col,row,sheet,strValue);
    }
    /// <summary>
    /// start and count go to the control in that order; InsertSheet names its second parameter
    /// counts, but both methods take a start index followed by a count.
    /// </summary>
    public virtual void DeleteSheet(int start, int count)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("DeleteSheet",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.DeleteSheet(start,count);
    }
    public virtual void InsertSheet(int start, int counts)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("InsertSheet",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.InsertSheet(start,counts);
    }
    /// <summary>
    /// Row and column insert and delete all use the order start, count, sheetindex and forward it
    /// unchanged; a count of zero or a start past the end is left to the control.
    /// </summary>
    public virtual void DeleteRow(int startrow, int count, int sheetindex)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("DeleteRow",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.DeleteRow(startrow,count,sheetindex);
    }
    public virtual void DeleteCol(int startcol, int count, int sheetindex)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("DeleteCol",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.DeleteCol(startcol,count,sheetindex);
    }
    public virtual void InsertRow(int startrow, int count, int sheetindex)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("InsertRow",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.InsertRow(startrow,count,sheetindex);
    }
    /// <summary>
    /// Mirror of DeleteCol with the same argument order, so an insert can be undone by a delete
    /// with identical arguments at this layer.
    /// </summary>
    public virtual void InsertCol(int startcol, int count, int sheetindex)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("InsertCol",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.InsertCol(startcol,count,sheetindex);
    }
    /// <summary>
    /// GetRows and SetRows are addressed by sheetindex alone; none of the per-cell wrappers check
    /// their row arguments against this count.
    /// </summary>
    public virtual int GetRows(int sheetindex)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetRows",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetRows(sheetindex);
    }
    /// <summary>
    /// rows comes before sheetindex; both are int, so swapped arguments still compile and reach the
    /// control as given.
    /// </summary>
    public virtual void SetRows(int rows, int sheetindex)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetRows",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetRows(rows,sheetindex);
    }
    /// <summary>
    /// Returns the column count of the sheet given by sheetindex, exactly as the control reports
    /// it.
    /// </summary>
    public virtual int GetCols(int sheetindex)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("GetCols",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCols(sheetindex);
    }
    public virtual void SetCols(int cols, int sheetindex)
    {
        if (this.ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("SetCols",AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCols(cols,sheetindex);
    }
    /// <summary>
    /// Builds the multicaster first because the connection point cookie needs it as the sink
    /// object. Any exception is swallowed, so if connecting fails the control stays usable but
    /// events from the control do not reach this sink, and cookie is left unassigned.
    /// </summary>
    protected override void CreateSink()
    {
        try
        {
            eventMulticaster = new AxCellEventMulticaster(this);
            // typeof names the source interface to advise on; ConnectionPointCookie requires the
            // sink object to implement that interface, otherwise it throws and the catch below
            // absorbs it.
            cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(CELL50Lib._DCell2000Events));
        }
        catch (System.Exception)
        {
        }
    }
    /// <summary>
    /// Disconnects the cookie made in CreateSink. If CreateSink failed before assigning it, the
    /// resulting exception is caught here too, so teardown does not throw from this method.
    /// </summary>
    protected override void DetachSink()
    {
        try
        {
            cookie.Disconnect();
        }
        catch (System.Exception)
        {
        }
    }
    /// <summary>
    /// Casts the object from base.GetOcx to the _DCell2000 interface; on any failure ocx keeps its
    /// previous value, and while it is null every wrapper above throws InvalidActiveXStateException
    /// instead of calling the control.
    /// </summary>
    protected override void AttachInterfaces()
    {
        try
        {
            this.ocx = (CELL50Lib._DCell2000)base.GetOcx();
        }
        catch (Exception)
        {
        }
    }
    /// <summary>
    /// Invokes the keyDownEvent delegate only when a handler is attached; with none attached the
    /// call does nothing. Internal, so only code in this assembly can raise it.
    /// </summary>
    internal void RaiseOnKeyDownEvent(object sender, AxCELL50Lib._DCell2000Events_KeyDownEvent e)
    {
        if (this.keyDownEvent != null)
            this.keyDownEvent(sender, e);

    }
    /// <summary>
    /// Passes sender and e through untouched. All handlers receive the same argument object, so a
    /// change one handler makes to its public fields is visible to later handlers and to the caller
    /// after this returns.
    /// </summary>
    internal void RaiseOnFormulaEdit(object sender, AxCELL50Lib._DCell2000Events_FormulaEditEvent e)
    {
        if (this.FormulaEdit != null)
            this.FormulaEdit(sender, e);

    }
    /// <summary>
    /// bAccepted in e is writable; since e is shared by every handler, its value after this call is
    /// whatever the last handler to set it left there.
    /// </summary>
    internal void RaiseOnDroptreeItemSelected(object sender, AxCELL50Lib._DCell2000Events_DroptreeItemSelectedEvent e)
    {
        if (this.DroptreeItemSelected != null)
            this.DroptreeItemSelected(sender, e);

    }
    internal void RaiseOnCalcFuncEx(object sender, AxCELL50Lib._DCell2000Events_CalcFuncExEvent e)
    {
        if (this.CalcFuncEx != null)
            this.CalcFuncEx(sender, e);

    }
    /// <summary>
    /// Unlike the others, takes a plain EventArgs, so handlers get no page data here; only the
    /// before-print argument carries pageNo and totalPages.
    /// </summary>
    internal void RaiseOnOnAfterPrintOnePage(object sender, EventArgs e)
    {
        if (this.OnAfterPrintOnePage != null)
            this.OnAfterPrintOnePage(sender, e);
    }

   internal void RaiseOnOnBeforePrintOnePage(object sender, AxCELL50Lib._DCell2000Events_OnBeforePrintOnePageEvent e)
   {
        if (this.OnBeforePrintOnePage != null)
            this.OnBeforePrintOnePage(sender, e);

   }
   internal void RaiseOnChartSeriesActived(object sender, AxCELL50Lib._DCell2000Events_ChartSeriesActivedEvent e)
   {
        if (this.ChartSeriesActived != null)
            this.ChartSeriesActived(sender, e);

   }
   internal void RaiseOnChartItemActived(object sender, AxCELL50Lib._DCell2000Events_ChartItemActivedEvent e)
   {
        if (this.ChartItemActived != null)
            this.ChartItemActived(sender, e);

   }
   internal void RaiseOnCompageExpanded(object sender, AxCELL50Lib._DCell2000Events_CompageExpandedEvent e)
   {
        if (this.CompageExpanded != null)
            this.CompageExpanded(sender, e);

   }
   internal void RaiseOnChangeCell(object sender, AxCELL50Lib._DCell2000Events_ChangeCellEvent e)
   {
        if (this.ChangeCell != null)
            this.ChangeCell(sender, e);

   }
   /// <summary>
   /// The Allow-named raise methods all pass an argument with an approve field. This method never
   /// reads it back, so whatever handlers write is seen only by the code holding e.
   /// </summary>
   internal void RaiseOnAllowEditSheetLabel(object sender, AxCELL50Lib._DCell2000Events_AllowEditSheetLabelEvent e)
   {
        if (this.AllowEditSheetLabel != null)
            this.AllowEditSheetLabel(sender, e);

   }
   internal void RaiseOnAllowDropEvent(object sender, AxCELL50Lib._DCell2000Events_AllowDropEvent e)
   {
        if (this.AllowDropEvent != null)
            this.AllowDropEvent(sender, e);

   }
   internal void RaiseOnAllowMerge(object sender, AxCELL50Lib._DCell2000Events_AllowMergeEvent e)
   {
        if (this.AllowMerge != null)
            this.AllowMerge(sender, e);

   }
   internal void RaiseOnButtonCellClicked(object sender, AxCELL50Lib._DCell2000Events_ButtonCellClickedEvent e)
   {
        if (this.ButtonCellClicked != null)
            this.ButtonCellClicked(sender, e);

   }
   internal void RaiseOnCalcFunc(object sender, AxCELL50Lib._DCell2000Events_CalcFuncEvent e)
   {
        if (this.CalcFunc != null)
            this.CalcFunc(sender, e);

   }
   internal void RaiseOnFuncGuide(object sender, AxCELL50Lib._DCell2000Events_FuncGuideEvent e)
   {
        if (this.FuncGuide != null)
            this.FuncGuide(sender, e);

   }
   /// <summary>
   /// hasguide, like approve, is an int in e that handlers can overwrite before this returns.
   /// </summary>
   internal void RaiseOnQueryFuncGuide(object sender, AxCELL50Lib._DCell2000Events_QueryFuncGuideEvent e)
   {
        if (this.QueryFuncGuide != null)
            this.QueryFuncGuide(sender, e);

   }
   internal void RaiseOnMenuCommand(object sender, AxCELL50Lib._DCell2000Events_MenuCommandEvent e)
   {
        if (this.MenuCommand != null)
            this.MenuCommand(sender, e);

   }
   internal void RaiseOnMenuStart(object sender, AxCELL50Lib._DCell2000Events_MenuStartEvent e)
   {
        if (this.MenuStart != null)
            this.MenuStart(sender, e);

   }
   /// <summary>
   /// processed in e is writable by handlers; nothing in this method inspects it.
   /// </summary>
   internal void RaiseOnPrintFromPreview(object sender, AxCELL50Lib._DCell2000Events_PrintFromPreviewEvent e)
   {
        if (this.PrintFromPreview != null)
            this.PrintFromPreview(sender, e);

   }
   internal void RaiseOnSelChanged(object sender, AxCELL50Lib._DCell2000Events_SelChangedEvent e)
   {
        if (this.SelChanged != null)
            this.SelChanged(sender, e);

   }
   internal void RaiseOnRadioCellChanged(object sender, AxCELL50Lib._DCell2000Events_RadioCellChangedEvent e)
   {
        if (this.RadioCellChanged != null)
            this.RadioCellChanged(sender, e);

   }
   internal void RaiseOnEndPrintDoc(object sender, AxCELL50Lib._DCell2000Events_EndPrintDocEvent e)
   {
        if (this.EndPrintDoc != null)
            this.EndPrintDoc(sender, e);

   }
   internal void RaiseOnStartPrintDoc(object sender, AxCELL50Lib._DCell2000Events_StartPrintDocEvent e)
   {
        if (this.StartPrintDoc != null)
            this.StartPrintDoc(sender, e);

   }
   internal void RaiseOnSpinCellScrolled(object sender, AxCELL50Lib._DCell2000Events_SpinCellScrolledEvent e)
   {
        if (this.SpinCellScrolled != null)
            this.SpinCellScrolled(sender, e);

   }
   internal void RaiseOnInputFormula(object sender, AxCELL50Lib._DCell2000Events_InputFormulaEvent e)
   {
        if (this.InputFormula != null)
            this.InputFormula(sender, e);

   }
   internal void RaiseOnSheetChanged(object sender, AxCELL50Lib._DCell2000Events_SheetChangedEvent e)
   {
        if (this.SheetChanged != null)
            this.SheetChanged(sender, e);

   }
   internal void RaiseOnAllowSizeRow(object sender, AxCELL50Lib._DCell2000Events_AllowSizeRowEvent e)
   {
        if (this.AllowSizeRow != null)
            this.AllowSizeRow(sender, e);

   }
   /// <summary>
   /// Handlers can read text and write approve on the shared e; this method only dispatches.
   /// </summary>
   internal void RaiseOnEditFinish(object sender, AxCELL50Lib._DCell2000Events_EditFinishEvent e)
   {
        if (this.EditFinish != null)
            this.EditFinish(sender, e);

   }
   internal void RaiseOnMouseMoving(object sender, AxCELL50Lib._DCell2000Events_MouseMovingEvent e)
   {
        if (this.MouseMoving != null)
            this.MouseMoving(sender, e);

   }
   internal void RaiseOnMouseDClick(object sender, AxCELL50Lib._DCell2000Events_MouseDClickEvent e)
   {
        if (this.MouseDClick != null)
            this.MouseDClick(sender, e);

   }
   internal void RaiseOnMouseRClick(object sender, AxCELL50Lib._DCell2000Events_MouseRClickEvent e)
   {
        if (this.MouseRClick != null)
            this.MouseRClick(sender, e);

   }
   internal void RaiseOnMouseLClick(object sender, AxCELL50Lib._DCell2000Events_MouseLClickEvent e)
   {
        if (this.MouseLClick != null)
            this.MouseLClick(sender, e);

   }
   internal void RaiseOnTopRowChange(object sender, AxCELL50Lib._DCell2000Events_TopRowChangeEvent e)
   {
        if (this.TopRowChange != null)
            this.TopRowChange(sender, e);

   }
   internal void RaiseOnLeftColChange(object sender, AxCELL50Lib._DCell2000Events_LeftColChangeEvent e)
   {
        if (this.LeftColChange != null)
            this.LeftColChange(sender, e);

   }
   internal void RaiseOnAllowChartGuide(object sender, AxCELL50Lib._DCell2000Events_AllowChartGuideEvent e)
   {
        if (this.AllowChartGuide != null)
            this.AllowChartGuide(sender, e);

   }
   internal void RaiseOnAllowDelCell(object sender, AxCELL50Lib._DCell2000Events_AllowDelCellEvent e)
   {
        if (this.AllowDelCell != null)
            this.AllowDelCell(sender, e);

   }
   internal void RaiseOnAllowEditCell(object sender, AxCELL50Lib._DCell2000Events_AllowEditCellEvent e)
   {
        if (this.AllowEditCell != null)
            this.AllowEditCell(sender, e);

   }
   internal void RaiseOnAllowInputFormula(object sender, AxCELL50Lib._DCell2000Events_AllowInputFormulaEvent e)
   {
        if (this.AllowInputFormula != null)
            this.AllowInputFormula(sender, e);

   }
   internal void RaiseOnAllowSizeCol(object sender, AxCELL50Lib._DCell2000Events_AllowSizeColEvent e)
   {
        if (this.AllowSizeCol != null)
            this.AllowSizeCol(sender, e);

   }
   internal void RaiseOnAllowMove(object sender, AxCELL50Lib._DCell2000Events_AllowMoveEvent e)
   {
        if (this.AllowMove != null)
            this.AllowMove(sender, e);

   }
   internal void RaiseOnCheckCellChanged(object sender, AxCELL50Lib._DCell2000Events_CheckCellChangedEvent e)
   {
        if (this.CheckCellChanged != null)
            this.CheckCellChanged(sender, e);

   }
   /// <summary>
   /// Last of the raise methods; each follows the same check-then-invoke pattern and adds no logic
   /// of its own.
   /// </summary>
   internal void RaiseOnDropCellSelected(object sender, AxCELL50Lib._DCell2000Events_DropCellSelectedEvent e)
   {
        if (this.DropCellSelected != null)
            this.DropCellSelected(sender, e);

   }
}
/// <summary>
/// Holds the key code and shift state as short. The constructor's Int16 parameters are the same
/// type, so a keyCode of 65 is stored as exactly 65 with no conversion.
/// </summary>
public class _DCell2000Events_KeyDownEvent
{
        public short keyCode;
        public short shift;
        public _DCell2000Events_KeyDownEvent(System.Int16 keyCode, System.Int16 shift)
    {
                    this.keyCode = keyCode;
                    this.shift = shift;
    }
}

/// <summary>
/// Has no sheet field, unlike the drop-tree argument, so handlers get only col, row and the formula
/// text.
/// </summary>
public class _DCell2000Events_FormulaEditEvent
{
        public int col;
        public int row;
        public string formula;
        public _DCell2000Events_FormulaEditEvent(int col, int row, string formula)
    {
                    this.col = col;
                    this.row = row;
                    this.formula = formula;
    }
}

/// <summary>
/// bAccepted is the only bool among these argument classes; every other flag-like value, such as
/// approve, processed or hasguide, is an int.
/// </summary>
public class _DCell2000Events_DroptreeItemSelectedEvent
{
        public int col;
        public int row;
        public int sheet;
        public string szItemData;
        public bool bAccepted;
        public _DCell2000Events_DroptreeItemSelectedEvent(int col, int row, int sheet, string szItemData, bool bAccepted)
    {
                    this.col = col;
                    this.row = row;
                    this.sheet = sheet;
                    this.szItemData = szItemData;
                    this.bAccepted = bAccepted;
    }
}

/// <summary>
/// Adds col, row and sheet to what CalcFuncEvent carries; this class spells the count paramnum
/// while CalcFuncEvent spells it paranum.
/// </summary>
public class _DCell2000Events_CalcFuncExEvent
{
        public int col;
        public int row;
        public int sheet;
        public string name;
        public int rettype;
        public int paramnum;
        public _DCell2000Events_CalcFuncExEvent(int col, int row, int sheet, string name, int rettype, int paramnum)
    {
                    this.col = col;
                    this.row = row;
                    this.sheet = sheet;
                    this.name = name;
                    this.rettype = rettype;
                    this.paramnum = paramnum;
    }
}

/// <summary>
/// pageNo and totalPages are stored as given; nothing checks that pageNo lies within totalPages.
/// </summary>
public class _DCell2000Events_OnBeforePrintOnePageEvent
{
        public int pageNo;
        public int totalPages;
        public _DCell2000Events_OnBeforePrintOnePageEvent(int pageNo, int totalPages)
    {
                    this.pageNo = pageNo;
                    this.totalPages = totalPages;
    }
}

/// <summary>
/// Describes a range by two corners, col1,row1 and col2,row2, plus a sheet; the constructor does
/// not order the corners, so col1 may exceed col2.
/// </summary>
public class _DCell2000Events_ChartSeriesActivedEvent
{
        public int col1;
        public int row1;
        public int col2;
        public int row2;
        public int sheet;
        public _DCell2000Events_ChartSeriesActivedEvent(int col1, int row1, int col2, int row2, int sheet)
    {
                    this.col1 = col1;
                    this.row1 = row1;
                    this.col2 = col2;
                    this.row2 = row2;
                    this.sheet = sheet;
    }
}

public class _DCell2000Events_ChartItemActivedEvent
{
        public int col;
        public int row;
        public int sheet;
        public _DCell2000Events_ChartItemActivedEvent(int col, int row, int sheet)
    {
                    this.col = col;
                    this.row = row;
                    this.sheet = sheet;
    }
}

/// <summary>
/// type, start, end and expand are copied as given; start is not checked against end.
/// </summary>
public class _DCell2000Events_CompageExpandedEvent
{
        public int type;
        public int start;
        public int end;
        public int expand;
        public _DCell2000Events_CompageExpandedEvent(int type, int start, int end, int expand)
    {
                    this.type = type;
                    this.start = start;
                    this.end = end;
                    this.expand = expand;
    }
}

public class _DCell2000Events_ChangeCellEvent
{
        public int col;
        public int row;
        public string text;
        public _DCell2000Events_ChangeCellEvent(int col, int row, string text)
    {
                    this.col = col;
                    this.row = row;
                    this.text = text;
    }
}

/// <summary>
/// approve starts as the value the constructor received and is public, so a handler can overwrite
/// it.
/// </summary>
public class _DCell2000Events_AllowEditSheetLabelEvent
{
        public int sheet;
        public int approve;
        public _DCell2000Events_AllowEditSheetLabelEvent(int sheet, int approve)
    {
                    this.sheet = sheet;
                    this.approve = approve;
    }
}

/// <summary>
/// Source range corners plus a drop cell: seven ints copied in constructor order, so a call site
/// must supply col1, row1, col2, row2, dropcol, droprow, approve in exactly that order, since any
/// swap still compiles.
/// </summary>
public class _DCell2000Events_AllowDropEvent
{
        public int col1;
        public int row1;
        public int col2;
        public int row2;
        public int dropcol;
        public int droprow;
        public int approve;
        public _DCell2000Events_AllowDropEvent(int col1, int row1, int col2, int row2, int dropcol, int droprow, int approve)
    {
                    this.col1 = col1;
                    this.row1 = row1;
                    this.col2 = col2;
                    this.row2 = row2;
                    this.dropcol = dropcol;
                    this.droprow = droprow;
                    this.approve = approve;
    }
}

/// <summary>
/// Same corner layout as the chart-series argument but with the short names c1, r1, c2, r2 and no
/// sheet.
/// </summary>
public class _DCell2000Events_AllowMergeEvent
{
        public int c1;
        public int r1;
        public int c2;
        public int r2;
        public int approve;
        public _DCell2000Events_AllowMergeEvent(int c1, int r1, int c2, int r2, int approve)
    {
                    this.c1 = c1;
                    this.r1 = r1;
                    this.c2 = c2;
                    this.r2 = r2;
                    this.approve = approve;
    }
}

/// <summary>
/// Names its sheet field sheetindex, whereas the chart-item argument uses sheet; code moving
/// between these classes must use each class's own field name.
/// </summary>
public class _DCell2000Events_ButtonCellClickedEvent
{
        public int col;
        public int row;
        public int sheetindex;
        public _DCell2000Events_ButtonCellClickedEvent(int col, int row, int sheetindex)
    {
                    this.col = col;
                    this.row = row;
                    this.sheetindex = sheetindex;
    }
}

public class _DCell2000Events_CalcFuncEvent
{
        public string name;
        public int rettype;
        public int paranum;
        public _DCell2000Events_CalcFuncEvent(string name, int rettype, int paranum)
    {
                    this.name = name;
                    this.rettype = rettype;
                    this.paranum = paranum;
    }
}

/// <summary>
/// parentwnd is kept as a plain int; no conversion to a handle type is done here.
/// </summary>
public class _DCell2000Events_FuncGuideEvent
{
        public int parentwnd;
        public string name;
        public _DCell2000Events_FuncGuideEvent(int parentwnd, string name)
    {
                    this.parentwnd = parentwnd;
                    this.name = name;
    }
}

public class _DCell2000Events_QueryFuncGuideEvent
{
        public string name;
        public int hasguide;
        public _DCell2000Events_QueryFuncGuideEvent(string name, int hasguide)
    {
                    this.name = name;
                    this.hasguide = hasguide;
    }
}

public class _DCell2000Events_MenuCommandEvent
{
        public int col;
        public int row;
        public int itemid;
        public _DCell2000Events_MenuCommandEvent(int col, int row, int itemid)
    {
                    this.col = col;
                    this.row = row;
                    this.itemid = itemid;
    }
}

public class _DCell2000Events_MenuStartEvent
{
        public int col;
        public int row;
        public int section;
        public _DCell2000Events_MenuStartEvent(int col, int row, int section)
    {
                    this.col = col;
                    this.row = row;
                    this.section = section;
    }
}

public class _DCell2000Events_PrintFromPreviewEvent
{
        public int processed;
        public _DCell2000Events_PrintFromPreviewEvent(int processed)
    {
                    this.processed = processed;
    }
}

/// <summary>
/// Carries both the old and the new cell so handlers can compare them; no sheet is included.
/// </summary>
public class _DCell2000Events_SelChangedEvent
{
        public int oldcol;
        public int oldrow;
        public int newcol;
        public int newrow;
        public _DCell2000Events_SelChangedEvent(int oldcol, int oldrow, int newcol, int newrow)
    {
                    this.oldcol = oldcol;
                    this.oldrow = oldrow;
                    this.newcol = newcol;
                    this.newrow = newrow;
    }
}

public class _DCell2000Events_RadioCellChangedEvent
{
        public int col;
        public int row;
        public _DCell2000Events_RadioCellChangedEvent(int col, int row)
    {
                    this.col = col;
                    this.row = row;
    }
}

/// <summary>
/// EndPrintDoc and StartPrintDoc arguments have identical shapes but are separate types, so one
/// cannot be passed where the other is expected.
/// </summary>
public class _DCell2000Events_EndPrintDocEvent
{
        public int dc;
        public _DCell2000Events_EndPrintDocEvent(int dc)
    {
                    this.dc = dc;
    }
}

public class _DCell2000Events_StartPrintDocEvent
{
        public int dc;
        public _DCell2000Events_StartPrintDocEvent(int dc)
    {
                    this.dc = dc;
    }
}

public class _DCell2000Events_SpinCellScrolledEvent
{
        public int col;
        public int row;
        public _DCell2000Events_SpinCellScrolledEvent(int col, int row)
    {
                    this.col = col;
                    this.row = row;
    }
}

/// <summary>
/// processed, as in the print-from-preview argument, is a writable int that handlers may change.
/// </summary>
public class _DCell2000Events_InputFormulaEvent
{
        public int col;
        public int row;
        public int processed;
        public _DCell2000Events_InputFormulaEvent(int col, int row, int processed)
    {
                    this.col = col;
                    this.row = row;
                    this.processed = processed;
    }
}

public class _DCell2000Events_SheetChangedEvent
{
        public int oldsheet;
        public int newsheet;
        public _DCell2000Events_SheetChangedEvent(int oldsheet, int newsheet)
    {
                    this.oldsheet = oldsheet;
                    this.newsheet = newsheet;
    }
}

/// <summary>
/// Same col, row, approve layout as the classes from AllowChartGuideEvent to AllowSizeColEvent;
/// they differ only in type, so each raise method needs its own class.
/// </summary>
public class _DCell2000Events_AllowSizeRowEvent
{
        public int col;
        public int row;
        public int approve;
        public _DCell2000Events_AllowSizeRowEvent(int col, int row, int approve)
    {
                    this.col = col;
                    this.row = row;
                    this.approve = approve;
    }
}

/// <summary>
/// Carries no col or row; only the text and the approve value.
/// </summary>
public class _DCell2000Events_EditFinishEvent
{
        public string text;
        public int approve;
        public _DCell2000Events_EditFinishEvent(string text, int approve)
    {
                    this.text = text;
                    this.approve = approve;
    }
}

/// <summary>
/// x and y are stored alongside col and row; nothing here converts one into the other.
/// </summary>
public class _DCell2000Events_MouseMovingEvent
{
        public int nFlags;
        public int col;
        public int row;
        public int x;
        public int y;
        public _DCell2000Events_MouseMovingEvent(int nFlags, int col, int row, int x, int y)
    {
                    this.nFlags = nFlags;
                    this.col = col;
                    this.row = row;
                    this.x = x;
                    this.y = y;
    }
}

public class _DCell2000Events_MouseDClickEvent
{
        public int col;
        public int row;
        public _DCell2000Events_MouseDClickEvent(int col, int row)
    {
                    this.col = col;
                    this.row = row;
    }
}

/// <summary>
/// updn is copied as given; MouseLClickEvent has the same three fields, while MouseDClickEvent has
/// only col and row.
/// </summary>
public class _DCell2000Events_MouseRClickEvent
{
        public int col;
        public int row;
        public int updn;
        public _DCell2000Events_MouseRClickEvent(int col, int row, int updn)
    {
                    this.col = col;
                    this.row = row;
                    this.updn = updn;
    }
}

public class _DCell2000Events_MouseLClickEvent
{
        public int col;
        public int row;
        public int updn;
        public _DCell2000Events_MouseLClickEvent(int col, int row, int updn)
    {
                    this.col = col;
                    this.row = row;
                    this.updn = updn;
    }
}

public class _DCell2000Events_TopRowChangeEvent
{
        public int oldrow;
        public int newrow;
        public _DCell2000Events_TopRowChangeEvent(int oldrow, int newrow)
    {
                    this.oldrow = oldrow;
                    this.newrow = newrow;
    }
}

public class _DCell2000Events_LeftColChangeEvent
{
        public int oldcol;
        public int newcol;
        public _DCell2000Events_LeftColChangeEvent(int oldcol, int newcol)
    {
                    this.oldcol = oldcol;
                    this.newcol = newcol;
    }
}

public class _DCell2000Events_AllowChartGuideEvent
{
        public int col;
        public int row;
        public int approve;
        public _DCell2000Events_AllowChartGuideEvent(int col, int row, int approve)
    {
                    this.col = col;
                    this.row = row;
                    this.approve = approve;
    }
}

public class _DCell2000Events_AllowDelCellEvent
{
        public int col;
        public int row;
        public int approve;
        public _DCell2000Events_AllowDelCellEvent(int col, int row, int approve)
    {
                    this.col = col;
                    this.row = row;
                    this.approve = approve;
    }
}

public class _DCell2000Events_AllowEditCellEvent
{
        public int col;
        public int row;
        public int approve;
        public _DCell2000Events_AllowEditCellEvent(int col, int row, int approve)
    {
                    this.col = col;
                    this.row = row;
                    this.approve = approve;
    }
}

public class _DCell2000Events_AllowInputFormulaEvent
{
        public int col;
        public int row;
        public int approve;
        public _DCell2000Events_AllowInputFormulaEvent(int col, int row, int approve)
    {
                    this.col = col;
                    this.row = row;
                    this.approve = approve;
    }
}

/// <summary>
/// Last of the approve-carrying classes; like all the argument classes here, its constructor only
/// copies its parameters into public fields, without validation.
/// </summary>
public class _DCell2000Events_AllowSizeColEvent
{
        public int col;
        public int row;
        public int approve;
        public _DCell2000Events_AllowSizeColEvent(int col, int row, int approve)
    {
                    this.col = col;
                    this.row = row;
                    this.approve = approve;
    }
}
}
