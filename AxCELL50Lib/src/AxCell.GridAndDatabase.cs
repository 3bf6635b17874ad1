/*
 * Forwards each call made on the AxCell host to the ActiveX control object held in the ocx field.
 * Every method has the same two steps. If ocx is null, it throws InvalidActiveXStateException
 * carrying its own name and MethodInvoke. Otherwise it passes its arguments, in declared order, to
 * the method of the same name on ocx and returns that result unchanged. ocx is the only state
 * these methods share; they read it and never assign it, and no argument is checked, converted or
 * reordered here, so ranges, defaults and call order are left to the control.
 */
namespace AxCELL50Lib
{
    public partial class AxCell : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The range arrives as start column, start row, end column, end row, then a type code.
        /// None is checked or normalized here, so a reversed range such as startcol 5 and endCol 2
        /// reaches the control exactly as given.
        /// </summary>
        public virtual void ClearGridLine(int startcol, int startrow, int endCol, int endRow, int type)
        {
            // With ocx null there is no object to call. Throwing here, before any forwarding,
            // keeps the call from dereferencing null. The name string tells the caller which
            // method failed, so it has to stay equal to the method name if the method is renamed.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearGridLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments keep their declared order; the wrapper adds nothing and returns nothing of
            // its own.
            this.ocx.ClearGridLine(startcol, startrow, endCol, endRow, type);
        }
        
        /// <summary>
        /// Takes the same five leading parameters as ClearGridLine, in the same order, then size
        /// and colorindex. All seven go to the control untouched.
        /// </summary>
        public virtual void DrawGridLine(int startcol, int startrow, int endCol, int endRow, int type, int size, int colorindex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGridLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawGridLine(startcol, startrow, endCol, endRow, type, size, colorindex);
        }
        
        /// <summary>
        /// The int result is handed back exactly as the control returns it, with no mapping to an
        /// enum or range check.
        /// </summary>
        public virtual int GetSelectMode(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectMode(sheet);
        }
        
        /// <summary>
        /// Takes sheet first and mode second. The Show setters further down take the flag first and
        /// the sheet second, so the two groups differ in argument order.
        /// </summary>
        public virtual void SetSelectMode(int sheet, int mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectMode(sheet, mode);
        }
        
        /// <summary>
        /// Both bounds are ref parameters, so the caller's own variables are handed to the control.
        /// Their current values go in, and anything the control writes into them is visible after
        /// return, alongside the int result.
        /// </summary>
        public virtual int GetFixedRow(ref int startrow, ref int endRow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFixedRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFixedRow(ref startrow, ref endRow);
        }
        
        /// <summary>
        /// Takes plain int values, not refs. The pair reaches the control unvalidated, so a
        /// startrow larger than endRow is not caught here.
        /// </summary>
        public virtual void SetFixedRow(int startrow, int endRow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFixedRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFixedRow(startrow, endRow);
        }
        
        /// <summary>
        /// Column form of GetFixedRow. The caller must pass assignable variables, for example int a
        /// = 0, b = 0; GetFixedCol(ref a, ref b); then reads a and b after the call.
        /// </summary>
        public virtual int GetFixedCol(ref int startcol, ref int endCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFixedCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFixedCol(ref startcol, ref endCol);
        }
        
        /// <summary>
        /// Plain-value setter for the column bounds; no ordering or bounds check happens before
        /// forwarding.
        /// </summary>
        public virtual void SetFixedCol(int startcol, int endCol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFixedCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFixedCol(startcol, endCol);
        }
        
        /// <summary>
        /// Despite the Is prefix this returns int, not bool. C# will not accept it directly as an
        /// if condition, so callers compare the raw value themselves.
        /// </summary>
        public virtual int IsColPageBreak(int col)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsColPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsColPageBreak(col);
        }
        
        /// <summary>
        /// set is an int, not a bool, and is forwarded as is; no true/false conversion happens in
        /// this wrapper.
        /// </summary>
        public virtual void SetColPageBreak(int col, int set)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColPageBreak(col, set);
        }
        
        /// <summary>
        /// Row form of IsColPageBreak, returning the same kind of raw int.
        /// </summary>
        public virtual int IsRowPageBreak(int row)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRowPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRowPageBreak(row);
        }
        
        /// <summary>
        /// row and set are forwarded unchanged. As with the column form, no check ties row to the
        /// sheet's size.
        /// </summary>
        public virtual void SetRowPageBreak(int row, int set)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowPageBreak(row, set);
        }
        
        /// <summary>
        /// sheet, type and width pass through unchanged. No unit conversion or clamping is done
        /// here, so a negative or zero width reaches the control as given.
        /// </summary>
        public virtual void SetDefaultColWidth(int sheet, int type, int width)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultColWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultColWidth(sheet, type, width);
        }
        
        /// <summary>
        /// Height form of SetDefaultColWidth, with the same argument order and the same lack of
        /// checks.
        /// </summary>
        public virtual void SetDefaultRowHeight(int sheet, int type, int height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultRowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultRowHeight(sheet, type, height);
        }
        
        /// <summary>
        /// Returns int rather than bool. The value comes straight from the control on every call,
        /// since nothing here caches it.
        /// </summary>
        public virtual int IsModified()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsModified();
        }
        
        /// <summary>
        /// The control's string is returned as is; no null or empty check is applied before it
        /// reaches the caller.
        /// </summary>
        public virtual string GetSheetLabel(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSheetLabel(sheet);
        }
        
        /// <summary>
        /// label is forwarded even when null or empty; this method does not decide how either case
        /// is treated.
        /// </summary>
        public virtual void SetSheetLabel(int sheet, string label)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSheetLabel(sheet, label);
        }
        
        /// <summary>
        /// Takes no sheet argument, unlike the per-sheet state readers below, each of which takes
        /// sheet.
        /// </summary>
        public virtual int GetPageBreakState()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageBreakState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageBreakState();
        }
        
        /// <summary>
        /// Also has no sheet argument; show alone crosses to the control.
        /// </summary>
        public virtual void ShowPageBreak(int show)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPageBreak(show);
        }
        
        /// <summary>
        /// Takes only the sheet and returns the control's int unchanged.
        /// </summary>
        public virtual int GetGridLineState(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridLineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGridLineState(sheet);
        }
        
        /// <summary>
        /// Order is show, then sheet. Both are int, so swapping them still compiles:
        /// ShowGridLine(2, 1) passes 2 as the flag and 1 as the sheet.
        /// </summary>
        public virtual void ShowGridLine(int show, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGridLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowGridLine(show, sheet);
        }
        
        /// <summary>
        /// Per-sheet reader with the same shape as GetGridLineState: one sheet argument and a raw
        /// int result.
        /// </summary>
        public virtual int GetHScrollState(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHScrollState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHScrollState(sheet);
        }
        
        /// <summary>
        /// Same show-then-sheet order as ShowGridLine, with the same risk of a silent swap between
        /// the two ints.
        /// </summary>
        public virtual void ShowHScroll(int show, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowHScroll(show, sheet);
        }
        
        /// <summary>
        /// Vertical counterpart of GetHScrollState, with an identical signature.
        /// </summary>
        public virtual int GetVScrollState(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVScrollState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVScrollState(sheet);
        }
        
        /// <summary>
        /// Takes show first and sheet second, like every Show method in this file that also takes a
        /// sheet.
        /// </summary>
        public virtual void ShowVScroll(int show, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowVScroll(show, sheet);
        }
        
        /// <summary>
        /// Returns the control's int for the given sheet with no interpretation.
        /// </summary>
        public virtual int GetSideLabelState(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSideLabelState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSideLabelState(sheet);
        }
        
        /// <summary>
        /// Argument order is show, sheet; nothing is validated before forwarding.
        /// </summary>
        public virtual void ShowSideLabel(int show, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSideLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowSideLabel(show, sheet);
        }
        
        /// <summary>
        /// Reads a per-sheet int from the control on each call; nothing is cached between calls.
        /// </summary>
        public virtual int GetTopLabelState(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTopLabelState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTopLabelState(sheet);
        }
        
        /// <summary>
        /// Uses the shared show-then-sheet order.
        /// </summary>
        public virtual void ShowTopLabel(int show, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTopLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowTopLabel(show, sheet);
        }
        
        /// <summary>
        /// Sheet-indexed reader; an out-of-range sheet is not caught here and goes straight to the
        /// control.
        /// </summary>
        public virtual int GetSheetLabelState(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetLabelState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSheetLabelState(sheet);
        }
        
        /// <summary>
        /// Same show-then-sheet order as the other Show methods that take a sheet.
        /// </summary>
        public virtual void ShowSheetLabel(int show, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSheetLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowSheetLabel(show, sheet);
        }
        
        /// <summary>
        /// The address order is col, row, sheet, the order used by every method in this file that
        /// addresses one cell on a sheet.
        /// </summary>
        public virtual string GetCellHyperLink(int col, int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellHyperLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellHyperLink(col, row, sheet);
        }
        
        /// <summary>
        /// The first argument, assending, is passed as an int flag. The key row is followed by the
        /// range corners, and this wrapper does not check that the key row lies inside that range.
        /// </summary>
        public virtual void SortRow(int assending, int row, int startcol, int startrow, int endCol, int endRow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SortRow(assending, row, startcol, startrow, endCol, endRow);
        }
        
        /// <summary>
        /// Column-keyed form of SortRow with the same parameter layout: flag, key column, then
        /// start column, start row, end column, end row.
        /// </summary>
        public virtual void SortCol(int assending, int col, int startcol, int startrow, int endCol, int endRow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SortCol(assending, col, startcol, startrow, endCol, endRow);
        }
        
        /// <summary>
        /// The count is not cached here, so each call goes to the control again and reflects its
        /// current state.
        /// </summary>
        public virtual int GetTotalSheets()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTotalSheets", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTotalSheets();
        }
        
        /// <summary>
        /// Returns the control's string for the cell unchanged, whether empty or not.
        /// </summary>
        public virtual string GetCellNote(int col, int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellNote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellNote(col, row, sheet);
        }
        
        /// <summary>
        /// The note goes last, after the col, row, sheet address, and is forwarded without any
        /// length or null check.
        /// </summary>
        public virtual void SetCellNote(int col, int row, int sheet, string note)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellNote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNote(col, row, sheet, note);
        }
        
        /// <summary>
        /// The three strings after the address (celltext, url and tip) are passed as given. This
        /// method does not parse url or check it in any way.
        /// </summary>
        public virtual void SetCellHyperLink(int col, int row, int sheet, string celltext, string url, string tip)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellHyperLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellHyperLink(col, row, sheet, celltext, url, tip);
        }
        
        /// <summary>
        /// imagefile is forwarded without any file or path check here. The int result comes back
        /// unchanged.
        /// </summary>
        public virtual int AddImage(string imagefile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddImage(imagefile);
        }
        
        /// <summary>
        /// Seven ints follow the usual address: imageindex, style, halign and valign are forwarded
        /// in that order with no range checks.
        /// </summary>
        public virtual void SetCellImage(int col, int row, int sheet, int imageindex, int style, int halign, int valign)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellImage(col, row, sheet, imageindex, style, halign, valign);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; success or failure is only visible through the
        /// control itself.
        /// </summary>
        public virtual void CloseFindDialog()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFindDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFindDialog();
        }
        
        /// <summary>
        /// withReplaceButton is an int, not a bool, and goes through unchanged.
        /// </summary>
        public virtual void FindDialog(int withReplaceButton)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FindDialog(withReplaceButton);
        }
        
        /// <summary>
        /// Unlike the Is methods above, which return int, this returns bool straight from the
        /// control, so it can be used as a condition without comparison.
        /// </summary>
        public virtual bool IsBOF()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBOF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsBOF();
        }
        
        /// <summary>
        /// Same bool form as IsBOF. Nothing in this wrapper tracks a row position, so each call
        /// asks the control afresh.
        /// </summary>
        public virtual bool IsEOF()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEOF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEOF();
        }
        
        /// <summary>
        /// fieldindex is not compared with GetFieldCount here; any bounds check belongs to the
        /// control.
        /// </summary>
        public virtual string GetFieldName(int fieldindex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldName(fieldindex);
        }
        
        /// <summary>
        /// Read fresh from the control on every call; no field list is kept on this side.
        /// </summary>
        public virtual int GetFieldCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldCount();
        }
        
        /// <summary>
        /// Returns the control's int unchanged. Reaching the end is not turned into a bool or an
        /// exception here; IsEOF is a separate call.
        /// </summary>
        public virtual int MoveNext()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveNext();
        }
        
        /// <summary>
        /// Mirrors MoveNext. Reaching the beginning is reported only through the int result or a
        /// separate IsBOF call.
        /// </summary>
        public virtual int MovePrev()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MovePrev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MovePrev();
        }
        
        /// <summary>
        /// isdefault is ref, so the control can write back into the caller's variable alongside the
        /// double result. index is forwarded unchecked.
        /// </summary>
        public virtual double GetFuncDoublePara(int index, ref int isdefault)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFuncDoublePara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFuncDoublePara(index, ref isdefault);
        }
        
        /// <summary>
        /// String form of GetFuncDoublePara, with the same ref isdefault handling.
        /// </summary>
        public virtual string GetFuncStringPara(int index, ref int isdefault)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFuncStringPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFuncStringPara(index, ref isdefault);
        }
        
        /// <summary>
        /// Both a double and a string always cross to the control together with type; this wrapper
        /// does not choose between them based on type.
        /// </summary>
        public virtual void SetFuncResult(double floatvalue, string strValue, int type)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFuncResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFuncResult(floatvalue, strValue, type);
        }
        
        /// <summary>
        /// guidestr and cursorpos are forwarded as given. cursorpos is not checked against the
        /// string's length here.
        /// </summary>
        public virtual void SetFuncGuide(string guidestr, int cursorpos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFuncGuide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFuncGuide(guidestr, cursorpos);
        }
        
        /// <summary>
        /// deftext is passed as one string with no parsing on this side. The int result is returned
        /// as the control gives it.
        /// </summary>
        public virtual int DefineFunctions(string deftext)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineFunctions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineFunctions(deftext);
        }
        
        /// <summary>
        /// The four ref outputs (col1, row1, col2, row2) follow the chart cell's address. The
        /// caller's variables are handed to the control, and the int result is returned as given.
        /// </summary>
        public virtual int GetChartDataRange(int col, int row, int sheet, ref int col1, ref int row1, ref int col2, ref int row2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartDataRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChartDataRange(col, row, sheet, ref col1, ref row1, ref col2, ref row2);
        }
        
        /// <summary>
        /// Eight arguments in declared order. The title, foot and yAxisTitle strings go through
        /// unchanged, including null.
        /// </summary>
        public virtual void SetChartGeneralData(int col, int row, int sheet, int chartType, int xAxisAttr, string title, string foot, string yAxisTitle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartGeneralData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartGeneralData(col, row, sheet, chartType, xAxisAttr, title, foot, yAxisTitle);
        }
        
        /// <summary>
        /// Reads one int for the chart cell at col, row, sheet.
        /// </summary>
        public virtual int GetChartAxisDir(int col, int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartAxisDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChartAxisDir(col, row, sheet);
        }
        
        /// <summary>
        /// dir is appended after the usual address and is not range-checked here.
        /// </summary>
        public virtual void SetChartAxisDir(int col, int row, int sheet, int dir)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartAxisDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartAxisDir(col, row, sheet, dir);
        }
        
        /// <summary>
        /// The data corners come as datac1, datar1, datac2, datar2, column before row for each
        /// corner. This matches the order of the refs that GetChartDataRange fills.
        /// </summary>
        public virtual void SetChartCell(int col, int row, int sheet, int datac1, int datar1, int datac2, int datar2, int axisdatadir)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChartCell(col, row, sheet, datac1, datar1, datac2, datar2, axisdatadir);
        }
        
        /// <summary>
        /// Takes a bare range with no sheet argument, unlike the chart methods above, each of which
        /// takes col, row and sheet.
        /// </summary>
        public virtual void ChartGuide(int col1, int row1, int col2, int row2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartGuide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChartGuide(col1, row1, col2, row2);
        }
        
        /// <summary>
        /// Takes only the cell address and returns nothing.
        /// </summary>
        public virtual void RSDelLink(int col, int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSDelLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RSDelLink(col, row, sheet);
        }
        
        /// <summary>
        /// Maps a name string to an int through the control. The wrapper adds no lookup or caching
        /// of its own.
        /// </summary>
        public virtual int RSGetSetIndex(string rssetname)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSGetSetIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RSGetSetIndex(rssetname);
        }
        
        /// <summary>
        /// action is forwarded as an int after the address, with no validation.
        /// </summary>
        public virtual void RSAccess(int col, int row, int sheet, int action)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSAccess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RSAccess(col, row, sheet, action);
        }
        
        /// <summary>
        /// Eight ints in declared order: the address, then rssetindex, linktype, cols, rows and
        /// option. The int result comes back unchanged.
        /// </summary>
        public virtual int RSLinkSet(int col, int row, int sheet, int rssetindex, int linktype, int cols, int rows, int option)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSLinkSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RSLinkSet(col, row, sheet, rssetindex, linktype, cols, rows, option);
        }
        
        /// <summary>
        /// Takes only the index; this wrapper keeps no list of sets to update.
        /// </summary>
        public virtual void RSDeleteSet(int rssetindex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSDeleteSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RSDeleteSet(rssetindex);
        }
        
        /// <summary>
        /// name, connectstr and sqlstr are passed as given, and the int result is returned
        /// unchanged.
        /// </summary>
        public virtual int RSDefDBSet(string name, string connectstr, string sqlstr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSDefDBSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RSDefDBSet(name, connectstr, sqlstr);
        }
        
        /// <summary>
        /// Same three-string shape as RSDefDBSet, with filename and rangestr in place of the
        /// connection and query strings.
        /// </summary>
        public virtual int RSDefCellSet(string name, string filename, string rangestr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSDefCellSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RSDefCellSet(name, filename, rangestr);
        }
        
        /// <summary>
        /// The four trailing ints come top, left, bottom, right. Swapping top and left still
        /// compiles but passes the wrong values.
        /// </summary>
        public virtual void SetBarCodeCell(int col, int row, int sheet, int codetype, string codetext, int top, int left, int bottom, int right)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBarCodeCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBarCodeCell(col, row, sheet, codetype, codetext, top, left, bottom, right);
        }
        
        /// <summary>
        /// Returns the control's int for the cell without mapping it to an enum.
        /// </summary>
        public virtual int GetCellType(int col, int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellType(col, row, sheet);
        }
        
        /// <summary>
        /// Takes only the address, with no extra arguments.
        /// </summary>
        public virtual void SetNormalCell(int col, int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNormalCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNormalCell(col, row, sheet);
        }
        
        /// <summary>
        /// recordset, keycol and option follow the address and are forwarded unchecked.
        /// </summary>
        public virtual void SetDropwndCell(int col, int row, int sheet, int recordset, int keycol, int option)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDropwndCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDropwndCell(col, row, sheet, recordset, keycol, option);
        }
        
        /// <summary>
        /// min, max and step are doubles forwarded without checking that min is at most max or that
        /// step is nonzero.
        /// </summary>
        public virtual void SetSpinCell(int col, int row, int sheet, double min, double max, double step)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpinCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSpinCell(col, row, sheet, min, max, step);
        }
        
        /// <summary>
        /// text and option follow the address and pass through as given.
        /// </summary>
        public virtual void SetCheckCell(int col, int row, int sheet, string text, int option)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCheckCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCheckCell(col, row, sheet, text, option);
        }
        
        /// <summary>
        /// Differs from SetDroplistCell only in taking an int recordset where that method takes a
        /// list string.
        /// </summary>
        public virtual void SetDroplistCell2(int col, int row, int sheet, int recordset, int option)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroplistCell2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDroplistCell2(col, row, sheet, recordset, option);
        }
        
        /// <summary>
        /// list is one string forwarded as is; any splitting into items is not done here.
        /// </summary>
        public virtual void SetDroplistCell(int col, int row, int sheet, string list, int option)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroplistCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDroplistCell(col, row, sheet, list, option);
        }
        
        /// <summary>
        /// Takes no option argument, unlike the drop-list and check setters.
        /// </summary>
        public virtual void SetRadioCell(int col, int row, int sheet, string list)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRadioCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRadioCell(col, row, sheet, list);
        }
        
        /// <summary>
        /// btntext, action, strpara and option follow the address in that order, unchanged.
        /// </summary>
        public virtual void SetButtonCell(int col, int row, int sheet, string btntext, int action, string strpara, int option)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetButtonCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetButtonCell(col, row, sheet, btntext, action, strpara, option);
        }
        
        /// <summary>
        /// language is forwarded as given; no culture lookup or check happens here.
        /// </summary>
        public virtual void Localize(string language)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Localize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Localize(language);
        }
        
        /// <summary>
        /// Void, so nothing is reported back to the caller on this side.
        /// </summary>
        public virtual void CloseRowset()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseRowset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseRowset();
        }
        
        /// <summary>
        /// Like CloseRowset it returns nothing, and nothing in this file orders it relative to
        /// CloseRowset.
        /// </summary>
        public virtual void CloseDatabase()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseDatabase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseDatabase();
        }
        
        /// <summary>
        /// The int result is returned as is and is not turned into an exception here.
        /// </summary>
        public virtual int Commit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Commit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Commit();
        }
        
        /// <summary>
        /// Takes no field or row argument; the wrapper passes no position of its own.
        /// </summary>
        public virtual int DeleteRecord()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteRecord();
        }
        
        /// <summary>
        /// Returns the control's int directly; no record object is created on this side.
        /// </summary>
        public virtual int AddRecord()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddRecord();
        }
        
        /// <summary>
        /// The parameter name needs the @ prefix because string is a C# keyword; the value itself
        /// is forwarded unchanged.
        /// </summary>
        public virtual int SetFieldString(int fieldindex, string @string)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFieldString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFieldString(fieldindex, @string);
        }
        
        /// <summary>
        /// Double counterpart of SetFieldString, with the same fieldindex handling and int result.
        /// </summary>
        public virtual int SetFieldFloat(int fieldindex, double value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFieldFloat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFieldFloat(fieldindex, value);
        }
        
        /// <summary>
        /// Returns the control's string for fieldindex unchanged.
        /// </summary>
        public virtual string GetFieldString(int fieldindex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldString(fieldindex);
        }
        
        /// <summary>
        /// Double form of GetFieldString; no conversion from the string form happens here.
        /// </summary>
        public virtual double GetFieldFloat(int fieldindex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldFloat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldFloat(fieldindex);
        }
        
        /// <summary>
        /// Returns the control's int type code unmapped.
        /// </summary>
        public virtual int GetFieldDataType(int fieldindex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldDataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFieldDataType(fieldindex);
        }
        
        /// <summary>
        /// Returns the control's int directly, like the other Move methods.
        /// </summary>
        public virtual int MoveLast()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveLast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveLast();
        }
        
        /// <summary>
        /// Same shape as MoveLast; no row position is kept in this wrapper.
        /// </summary>
        public virtual int MoveFirst()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveFirst();
        }
        
        /// <summary>
        /// sqlstr, type and option are forwarded in order, and the int result comes back unchanged.
        /// </summary>
        public virtual int OpenRowset(string sqlstr, int type, int option)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenRowset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenRowset(sqlstr, type, option);
        }
        
        /// <summary>
        /// Returns a single string, not a collection; this wrapper does no splitting.
        /// </summary>
        public virtual string GetTableFields(string tablename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTableFields", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTableFields(tablename);
        }
        
        /// <summary>
        /// Also returns one string and takes no arguments.
        /// </summary>
        public virtual string GetTables()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTables", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTables();
        }
        
        /// <summary>
        /// connectstr is passed exactly as given, and the int result is returned without
        /// interpretation.
        /// </summary>
        public virtual int OpenDatabase(string connectstr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDatabase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenDatabase(connectstr);
        }
        
        /// <summary>
        /// id, text and flags are forwarded in that order, and nothing is returned to the caller.
        /// </summary>
        public virtual void AddPopMenu(int id, string text, int flags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPopMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPopMenu(id, text, flags);
        }
    }
}
