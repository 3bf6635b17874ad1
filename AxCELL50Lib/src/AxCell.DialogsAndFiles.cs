/*
 * Forwards operations of the hosted ActiveX grid control to its COM interface: selection walking,
 * cell text, colour and formula settings, print titles, buffer and file import and export, sheet
 * protection and the control's own dialogs. Every method makes the same two steps. If the ocx
 * field is null, it throws AxHost.InvalidActiveXStateException tagged with the method's name and
 * ActiveXInvokeKind.MethodInvoke. Otherwise it passes its arguments, in the same order, to the
 * matching member of ocx and returns that member's result unchanged. The methods keep no state of
 * their own, so ocx must be non-null before any of them is called.
 */
namespace AxCELL50Lib
{
    using System.Drawing.Design;
    using System.Windows.Forms;

    public partial class AxCell : AxHost
    {
        /// <summary>
        /// col and row are passed by reference, so whatever the control writes into them comes back
        /// in the caller's variables. The int result is the control's own and is returned as is.
        /// </summary>
        public virtual int GetNextSelectedCell(ref int col,ref int row)
        {
            // A null ocx means there is no live control interface to call. This check turns that
            // case into InvalidActiveXStateException instead of letting a NullReferenceException
            // escape from the forwarded call.
            if ((ocx == null))
            {
                // The string is the member name the exception reports, so it must match the
                // enclosing method whenever this pattern is copied to a new member.
                throw new AxHost.InvalidActiveXStateException("GetNextSelectedCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetNextSelectedCell(ref col,ref row);
        }

        /// <summary>
        /// Same by-reference contract as GetNextSelectedCell: the caller's col and row variables
        /// receive the values the control writes into them.
        /// </summary>
        public virtual int GetFirstSelectedCell(ref int col,ref int row)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFirstSelectedCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFirstSelectedCell(ref col,ref row);
        }

        /// <summary>
        /// col, row and sheet are handed to the control unchecked, so any rule on their ranges is
        /// enforced by the control, not by this wrapper.
        /// </summary>
        public virtual int GetCellTextOrientation(int col,int row,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellTextOrientation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellTextOrientation(col,row,sheet);
        }

        /// <summary>
        /// textdir goes through as a bare int. No mapping or validation happens on this side; the
        /// control decides what a given value means.
        /// </summary>
        public virtual void SetCellTextOrientation(int col,int row,int sheet,int textdir)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellTextOrientation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellTextOrientation(col,row,sheet,textdir);
        }

        /// <summary>
        /// The PrintGet*Title methods return nothing directly. Their results arrive only through
        /// the two ref parameters, so callers must read their variables after the call.
        /// </summary>
        public virtual void PrintGetRightTitle(ref int startcol,ref int endCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetRightTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintGetRightTitle(ref startcol,ref endCol);
        }

        /// <summary>
        /// Column title getter like PrintGetRightTitle: startcol and endCol are overwritten through
        /// the references.
        /// </summary>
        public virtual void PrintGetLeftTitle(ref int startcol,ref int endCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetLeftTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintGetLeftTitle(ref startcol,ref endCol);
        }

        /// <summary>
        /// Row counterpart of the column title getters: startrow and endRow are overwritten through
        /// the references.
        /// </summary>
        public virtual void PrintGetBottomTitle(ref int startrow,ref int endRow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetBottomTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintGetBottomTitle(ref startrow,ref endRow);
        }

        /// <summary>
        /// Same by-reference shape as PrintGetBottomTitle; passing the variables in the wrong order
        /// swaps start and end on return.
        /// </summary>
        public virtual void PrintGetTopTitle(ref int startrow,ref int endRow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetTopTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintGetTopTitle(ref startrow,ref endRow);
        }

        /// <summary>
        /// data is typed object, which COM interop marshals as a VARIANT, so the wrapper imposes no
        /// shape on it. The int result comes straight from the control.
        /// </summary>
        public virtual int ReadFromBuffer(object data)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadFromBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReadFromBuffer(data);
        }

        /// <summary>
        /// data is passed by reference, so the caller's variable may be replaced by what the
        /// control writes into it. The int result is forwarded untouched.
        /// </summary>
        public virtual int SaveToBuffer(ref object data)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveToBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveToBuffer(ref data);
        }

        /// <summary>
        /// The flag comes back as an int, not a bool, matching the control's signature; the wrapper
        /// converts nothing.
        /// </summary>
        public virtual int GetShowFormula()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetShowFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetShowFormula();
        }

        /// <summary>
        /// bShow is an int as well, so any int value reaches the control without being narrowed to
        /// true or false here.
        /// </summary>
        public virtual void SetShowFormula(int bShow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetShowFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShowFormula(bShow);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Apart from the null-ocx exception, any error the
        /// control reports through COM surfaces from the forwarded call itself.
        /// </summary>
        public virtual void SaveEdit()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveEdit();
        }

        /// <summary>
        /// Per-cell reader addressed by col, row and sheet; the int result is returned as the
        /// control gives it.
        /// </summary>
        public virtual int GetCellActive(int col,int row,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellActive(col,row,sheet);
        }

        /// <summary>
        /// active is an int passed straight through, with the same unchecked col, row and sheet
        /// addressing as the getter.
        /// </summary>
        public virtual void SetCellActive(int col,int row,int sheet,int active)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellActive(col,row,sheet,active);
        }

        /// <summary>
        /// Addressed by sheet index alone, unlike the per-cell members that take col, row and
        /// sheet.
        /// </summary>
        public virtual int GetMergeRangePrintAttr(int sheetindex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMergeRangePrintAttr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetMergeRangePrintAttr(sheetindex);
        }

        /// <summary>
        /// repeat is forwarded as given for the chosen sheet; neither argument is range-checked
        /// here.
        /// </summary>
        public virtual void SetMergeRangePrintAttr(int sheetindex,int repeat)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMergeRangePrintAttr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetMergeRangePrintAttr(sheetindex,repeat);
        }

        /// <summary>
        /// The cell setting is read as an int index, not as expression text.
        /// </summary>
        public virtual int GetCellBackColorExpr(int col,int row,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellBackColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellBackColorExpr(col,row,sheet);
        }

        /// <summary>
        /// colorexprindex is forwarded without a range check, so an index the control does not hold
        /// reaches it unchanged.
        /// </summary>
        public virtual void SetCellBackColorExpr(int col,int row,int sheet,int colorexprindex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellBackColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellBackColorExpr(col,row,sheet,colorexprindex);
        }

        /// <summary>
        /// Text-colour twin of GetCellBackColorExpr, with the same col, row and sheet addressing
        /// and an int result.
        /// </summary>
        public virtual int GetCellTextColorExpr(int col,int row,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellTextColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellTextColorExpr(col,row,sheet);
        }

        /// <summary>
        /// Mirrors SetCellBackColorExpr for the text colour; the argument order is again col, row,
        /// sheet, then the index.
        /// </summary>
        public virtual void SetCellTextColorExpr(int col,int row,int sheet,int colorexprindex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellTextColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellTextColorExpr(col,row,sheet,colorexprindex);
        }

        /// <summary>
        /// The string the control produces is returned untouched, so a null or empty result passes
        /// straight through to the caller.
        /// </summary>
        public virtual string GetColorExpr(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetColorExpr(index);
        }

        /// <summary>
        /// exprstr is marshalled as a COM string; a null reference is sent as a null BSTR rather
        /// than being rejected here.
        /// </summary>
        public virtual void SetColorExpr(int index,string exprstr)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetColorExpr(index,exprstr);
        }

        /// <summary>
        /// Writes the sheet chosen by sheetindex to filename. The wrapper does no file handling of
        /// its own, so problems show up only in the control's int result or as a COM error.
        /// </summary>
        public virtual int SaveSheet(int sheetindex,string filename)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveSheet(sheetindex,filename);
        }

        /// <summary>
        /// Unlike S and D, this setter returns an int from the control, so callers get a result
        /// they can check.
        /// </summary>
        public virtual int SetFormula(int col,int row,int sheet,string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFormula(col,row,sheet,text);
        }

        /// <summary>
        /// The wrapper adds no thread marshalling, so this and the other dialog methods must be
        /// called from the thread that owns the control, as with any Windows Forms control.
        /// </summary>
        public virtual void SetGridBackImageDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGridBackImageDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetGridBackImageDlg();
        }

        public virtual void SetCellImageDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellImageDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellImageDlg();
        }

        /// <summary>
        /// The Ex readers take a filename in addition to the cell address; the wrapper only
        /// forwards it, so opening that file is left entirely to the control.
        /// </summary>
        public virtual string GetCellStringEx(string filename,int col,int row,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellStringEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellStringEx(filename,col,row,sheet);
        }

        /// <summary>
        /// Same filename-plus-address shape as GetCellStringEx, returning the control's double
        /// unchanged.
        /// </summary>
        public virtual double GetCellDoubleEx(string filename,int col,int row,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellDoubleEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellDoubleEx(filename,col,row,sheet);
        }

        /// <summary>
        /// Completes the Ex readers with an int result; the argument order filename, col, row,
        /// sheet matches the other two.
        /// </summary>
        public virtual int GetCellDataTypeEx(string filename,int col,int row,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCellDataTypeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellDataTypeEx(filename,col,row,sheet);
        }

        /// <summary>
        /// name is passed as given, with no lookup or existence check in the wrapper.
        /// </summary>
        public virtual void DelUserFunction(string name)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DelUserFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DelUserFunction(name);
        }

        /// <summary>
        /// flag is an int sent straight through; nothing here records the modified state.
        /// </summary>
        public virtual void SetModified(int flag)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetModified", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetModified(flag);
        }

        /// <summary>
        /// Returns the control's formula string for one cell without trimming or parsing it.
        /// </summary>
        public virtual string GetFormula(int col,int row,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormula(col,row,sheet);
        }

        /// <summary>
        /// Three ints in the order imageindex, option, sheetindex. Swapping them still compiles, so
        /// the order at each call site matters.
        /// </summary>
        public virtual void SetBackImage(int imageindex,int option,int sheetindex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBackImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetBackImage(imageindex,option,sheetindex);
        }

        /// <summary>
        /// No arguments, no result: the whole effect happens inside the control.
        /// </summary>
        public virtual void FormatPainter()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormatPainter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FormatPainter();
        }

        /// <summary>
        /// startcol and endCol are forwarded as given; the wrapper does not reorder them, so a call
        /// with (5, 2) reaches the control as (5, 2).
        /// </summary>
        public virtual void SetColUnhidden(int startcol,int endCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColUnhidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetColUnhidden(startcol,endCol);
        }

        /// <summary>
        /// Same unordered pair handling as SetColUnhidden; the two must be given in the order the
        /// control expects.
        /// </summary>
        public virtual void SetColHidden(int startcol,int endCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetColHidden(startcol,endCol);
        }

        /// <summary>
        /// Row version of the hide and unhide pair, with startrow and endRow forwarded unchanged.
        /// </summary>
        public virtual void SetRowUnhidden(int startrow,int endRow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRowUnhidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRowUnhidden(startrow,endRow);
        }

        /// <summary>
        /// Counterpart of SetRowUnhidden, taking the same two row arguments.
        /// </summary>
        public virtual void SetRowHidden(int startrow,int endRow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRowHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRowHidden(startrow,endRow);
        }

        /// <summary>
        /// index is forwarded without checking that an image exists at it.
        /// </summary>
        public virtual void DeleteImage(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteImage(index);
        }

        /// <summary>
        /// Returns a double for one sheet; SetScreenScale takes the same sheetindex plus a double.
        /// </summary>
        public virtual double GetScreenScale(int sheetindex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetScreenScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetScreenScale(sheetindex);
        }

        /// <summary>
        /// Returns the control's bool and writes col and row into the caller's variables through
        /// the references. When the result is false, the variables hold whatever the control left
        /// in them.
        /// </summary>
        public virtual bool LabelToCell(string cellLabel,ref int col,ref int row)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LabelToCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LabelToCell(cellLabel,ref col,ref row);
        }

        /// <summary>
        /// Goes the other way from LabelToCell: takes numeric col and row and returns the control's
        /// string.
        /// </summary>
        public virtual string CellToLabel(int col,int row)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CellToLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CellToLabel(col,row);
        }

        /// <summary>
        /// Some dialog methods return an int and others return nothing. Each keeps the signature of
        /// the control member it calls, so changing one breaks the match with the interface.
        /// </summary>
        public virtual int HyperlinkDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HyperlinkDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HyperlinkDlg();
        }

        public virtual void DrawLineDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawLineDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawLineDlg();
        }

        public virtual void FillBetweenSheet()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FillBetweenSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FillBetweenSheet();
        }

        /// <summary>
        /// WzdChartDlg and the other int-returning dialog methods pass the control's result back;
        /// the wrapper does not interpret it.
        /// </summary>
        public virtual int WzdChartDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WzdChartDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.WzdChartDlg();
        }

        public virtual void WzdBarCodeDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WzdBarCodeDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.WzdBarCodeDlg();
        }

        public virtual int WzdLabelDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WzdLabelDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.WzdLabelDlg();
        }

        public virtual int WzdBigFontDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WzdBigFontDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.WzdBigFontDlg();
        }

        public virtual int WzdGetDataFromDBDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WzdGetDataFromDBDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.WzdGetDataFromDBDlg();
        }

        public virtual void FillSerialDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FillSerialDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FillSerialDlg();
        }

        /// <summary>
        /// Returns nothing, while Range3DQueryDlg below returns the control's int, following the
        /// differing signatures on the interface.
        /// </summary>
        public virtual void Sheet3DQueryDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Sheet3DQueryDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Sheet3DQueryDlg();
        }

        public virtual int Range3DQueryDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Range3DQueryDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Range3DQueryDlg();
        }

        public virtual int Range3DEasySumDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Range3DEasySumDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Range3DEasySumDlg();
        }

        public virtual int Range3DViewDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Range3DViewDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Range3DViewDlg();
        }

        public virtual int Range3DSumDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Range3DSumDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Range3DSumDlg();
        }

        public virtual int RangeClassSumDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RangeClassSumDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RangeClassSumDlg();
        }

        public virtual int RangeQueryDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RangeQueryDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RangeQueryDlg();
        }

        public virtual int RangeSortDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RangeSortDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RangeSortDlg();
        }

        public virtual int RangeRotateDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RangeRotateDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RangeRotateDlg();
        }

        /// <summary>
        /// Name used exactly as the control member it calls.
        /// </summary>
        public virtual int BlanceDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BlanceDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BlanceDlg();
        }

        public virtual int SortValueSheetDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SortValueSheetDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SortValueSheetDlg();
        }

        public virtual int SortStyleSheetDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SortStyleSheetDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SortStyleSheetDlg();
        }

        public virtual void FormulaListDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormulaListDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FormulaListDlg();
        }

        public virtual void SetCellFormulaColorDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellFormulaColorDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellFormulaColorDlg();
        }

        public virtual void SetCellFormulaShowDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCellFormulaShowDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellFormulaShowDlg();
        }

        public virtual void FormulaFillSerial()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormulaFillSerial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FormulaFillSerial();
        }

        /// <summary>
        /// Returns an int from the control, unlike the void formula dialogs just above.
        /// </summary>
        public virtual int BatchInputFormulaDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BatchInputFormulaDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BatchInputFormulaDlg();
        }

        public virtual void CellPropertyDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CellPropertyDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CellPropertyDlg();
        }

        /// <summary>
        /// option is an int with no range check on this side; the control alone decides what each
        /// value does.
        /// </summary>
        public virtual void Fill(int option)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Fill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Fill(option);
        }

        /// <summary>
        /// Same single int option as Fill, forwarded as given.
        /// </summary>
        public virtual void Clear(int option)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Clear(option);
        }

        /// <summary>
        /// cell is a label string and sheet an index; the bool result is the control's and is
        /// returned unchanged.
        /// </summary>
        public virtual bool GoTo(string cell,int sheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GoTo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GoTo(cell,sheet);
        }

        /// <summary>
        /// Takes col and row but no sheet argument, unlike the S and D setters, so the sheet used
        /// is chosen by the control.
        /// </summary>
        public virtual bool InsertString(int col,int row,string str)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertString(col,row,str);
        }

        /// <summary>
        /// The only dialog method here that returns a string, passed back untouched.
        /// </summary>
        public virtual string InsertSpecialCharDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertSpecialCharDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertSpecialCharDlg();
        }

        public virtual int ExportExcelDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportExcelDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportExcelDlg();
        }

        /// <summary>
        /// Argument order is splitstr, filename, valuestyle, while ImportTextFile takes type first
        /// and maxcols last. Both strings are plain strings, so a transposed splitstr and filename
        /// still compiles.
        /// </summary>
        public virtual int ExportTextFile(string splitstr,string filename,int valuestyle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportTextFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportTextFile(splitstr,filename,valuestyle);
        }

        /// <summary>
        /// Only a target filename is passed; everything else about the export is decided by the
        /// control.
        /// </summary>
        public virtual int ExportHtmlFile(string filename)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportHtmlFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportHtmlFile(filename);
        }

        public virtual int ExportTextDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportTextDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportTextDlg();
        }

        public virtual int BacthExcelDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BacthExcelDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BacthExcelDlg();
        }

        public virtual int ImportExcelDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImportExcelDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImportExcelDlg();
        }

        /// <summary>
        /// type, splitstr, filename and maxcols are forwarded in that order without checks; for
        /// example (0, ",", path, 10) reaches the control as exactly those four values.
        /// </summary>
        public virtual int ImportTextFile(int type,string splitstr,string filename,int maxcols)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImportTextFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImportTextFile(type,splitstr,filename,maxcols);
        }

        public virtual int ImportTextDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImportTextDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImportTextDlg();
        }

        /// <summary>
        /// No arguments; the control's content is reset entirely within the control.
        /// </summary>
        public virtual void ResetContent()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetContent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ResetContent();
        }

        /// <summary>
        /// scale is a double; passing 1.5 hands exactly 1.5 to the control, with no rounding or
        /// clamping on this side.
        /// </summary>
        public virtual void SetScreenScale(int sheetindex,double scale)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetScreenScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetScreenScale(sheetindex,scale);
        }

        /// <summary>
        /// Returns an int rather than a bool; callers compare against the control's own values.
        /// </summary>
        public virtual int IsSheetProtect(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsSheetProtect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsSheetProtect(index);
        }

        /// <summary>
        /// pwd is forwarded in a COM string; the wrapper keeps no copy and returns the control's
        /// int result.
        /// </summary>
        public virtual int UnProtectSheet(int index,string pwd)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnProtectSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UnProtectSheet(index,pwd);
        }

        /// <summary>
        /// Void counterpart of UnProtectSheet, taking the same index and pwd pair.
        /// </summary>
        public virtual void ProtectSheet(int index,string pwd)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ProtectSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ProtectSheet(index,pwd);
        }

        public virtual void FormulaWizard(int col,int row)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormulaWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FormulaWizard(col,row);
        }

        /// <summary>
        /// Takes the current index first and the target second; both are forwarded without bounds
        /// checks.
        /// </summary>
        public virtual void SetSheetIndex(int oldindex,int newindex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSheetIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSheetIndex(oldindex,newindex);
        }

        /// <summary>
        /// Destination comes before source here, the reverse of the old-then-new order in
        /// SetSheetIndex, so check argument order at call sites.
        /// </summary>
        public virtual void CopySheet(int dest,int src)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CopySheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CopySheet(dest,src);
        }

        /// <summary>
        /// start and count are forwarded as given; for example (file, 0, 3) arrives as exactly
        /// those values, with no check that the file holds that many sheets.
        /// </summary>
        public virtual int AppendSheetFromFile(string filename,int start,int count)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AppendSheetFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AppendSheetFromFile(filename,start,count);
        }

        /// <summary>
        /// Lower-case name kept to match the control member it forwards to.
        /// </summary>
        public virtual void closefile()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("closefile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.closefile();
        }

        /// <summary>
        /// Returns the control's string as is, so a null or empty name passes straight through.
        /// </summary>
        public virtual string GetFileName()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFileName();
        }

        /// <summary>
        /// Calls the control's own Invalidate through ocx. Using a different name keeps this method
        /// from hiding Control.Invalidate, which AxCell inherits through AxHost for Windows Forms
        /// repainting.
        /// </summary>
        public virtual void CtlInvalidate()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlInvalidate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Invalidate();
        }

        /// <summary>
        /// Passes col, row, sheet and strValue to the control's S in that order and returns
        /// nothing.
        /// </summary>
        public virtual void S(int col,int row,int sheet,string strValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("S", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.S(col,row,sheet,strValue);
        }

        /// <summary>
        /// Passes col, row, sheet and dblValue to the control's D in that order and returns
        /// nothing.
        /// </summary>
        public virtual void D(int col,int row,int sheet,double dblValue)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("D", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.D(col,row,sheet,dblValue);
        }
    }
}
