/*
 * Forwards calls from Windows Forms code to a hosted ActiveX control, through methods declared on
 * the AxHost-derived AxCell class. Every method follows the same two steps: it reads the shared
 * ocx field and throws AxHost.InvalidActiveXStateException, carrying its own method name and the
 * MethodInvoke kind, when that field is null; otherwise it passes its arguments, in the same
 * order, to the same-named member of ocx and hands back that member's result unchanged. No method
 * keeps state of its own or checks its arguments, so indexes, ranges and flag values reach the
 * control exactly as given, and any return codes reach the caller uninterpreted. Every method is
 * virtual, so a subclass can override any call to add checks or logging around the forwarded call.
 */
namespace AxCELL50Lib
{


public partial class AxCell : System.Windows.Forms.AxHost
{

    public virtual int FindColorIndex(int color, int @add) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindColorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned without being interpreted, so any error or "not found"
            // value the control uses is the caller's to test for.
            return this.ocx.FindColorIndex(color, @add);
        }
    
    /// <summary>
    /// Does the reverse lookup of FindColorIndex: it takes an index and returns an int color. No
    /// range check is made on colorindex here, so whatever the control does with an out-of-range
    /// index is what the caller gets.
    /// </summary>
    public virtual int GetColor(int colorindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColor(colorindex);
        }
    
    public virtual int FindFontIndex(string name, int @add) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindFontIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindFontIndex(name, @add);
        }
    
    /// <summary>
    /// Returns the string the control gives for fontindex. Together with FindFontIndex this allows
    /// round trips between font names and the int font values taken by SetDefaultFont,
    /// PrintSetHeaderFont and SetCellFont, where the same int type is used.
    /// </summary>
    public virtual string GetFontName(int fontindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFontName(fontindex);
        }
    
    /// <summary>
    /// Takes no arguments and returns nothing; its only effect is whatever the control does on
    /// ReDraw. As in every method here, the guard comes first, so calling it before the control
    /// exists throws rather than silently doing nothing.
    /// </summary>
    public virtual void ReDraw() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReDraw();
        }
    
    /// <summary>
    /// font is an int, not a name, so callers holding a font name must turn it into an int first,
    /// for example through FindFontIndex. Both values are forwarded without range checks.
    /// </summary>
    public virtual void SetDefaultFont(int font, int size) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultFont(font, size);
        }
    
    /// <summary>
    /// Forwards three strings and returns the control's int result as is. The wrapper neither
    /// stores nor alters the arguments; its own work is limited to the guard and the forwarding
    /// call.
    /// </summary>
    public virtual int Login(string username, string productid, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Login", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Login(username, productid, password);
        }
    
    /// <summary>
    /// The parameter is an int rather than a bool, so any int value, not only 0 and 1, reaches the
    /// control unchanged.
    /// </summary>
    public virtual void EnableUndo(int enableUndo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableUndo(enableUndo);
        }
    
    /// <summary>
    /// Returns the control's int without change. GetRedoState and GetUndoState share the same
    /// shape, so code that reads both gets two independent calls to the control, each of which can
    /// throw if ocx is null.
    /// </summary>
    public virtual int GetRedoState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRedoState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRedoState();
        }
    
    /// <summary>
    /// Paired with GetRedoState; the result is not cached, so each call asks the control again and
    /// reflects whatever state the control holds at that moment.
    /// </summary>
    public virtual int GetUndoState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUndoState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUndoState();
        }
    
    /// <summary>
    /// Forwards the call with no arguments and returns nothing, so the caller cannot tell from this
    /// method whether anything was discarded.
    /// </summary>
    public virtual void DiscardUndo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DiscardUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DiscardUndo();
        }
    
    /// <summary>
    /// Like Undo and DiscardUndo, it returns void, so any success or failure inside the control is
    /// not reported through this wrapper; callers who need to know can query GetRedoState or
    /// GetUndoState.
    /// </summary>
    public virtual void Redo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redo();
        }
    
    /// <summary>
    /// Forwards to ocx.Undo with no arguments; the guard above is the wrapper's only logic, so the
    /// behaviour on an empty history depends on the control.
    /// </summary>
    public virtual void Undo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Undo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }
    
    /// <summary>
    /// Passes len unchanged; negative or zero values are not filtered here.
    /// </summary>
    public virtual void PrintAdjustPageLen(int len) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintAdjustPageLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintAdjustPageLen(len);
        }
    
    /// <summary>
    /// breakatstart is an int forwarded as is; no mapping to a bool or enum takes place in the
    /// wrapper.
    /// </summary>
    public virtual void PrintPageBreak(int breakatstart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPageBreak(breakatstart);
        }
    
    /// <summary>
    /// All four int arguments are forwarded in the declared order: border, singlecolor, extendcell,
    /// printall. Swapping two of them at a call site compiles cleanly, since all share one type, so
    /// argument order matters.
    /// </summary>
    public virtual void PrintPara(int border, int singlecolor, int extendcell, int printall) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPara(border, singlecolor, extendcell, printall);
        }
    
    /// <summary>
    /// Both arguments are ints forwarded in order, toplabel first and sidelabel second.
    /// </summary>
    public virtual void PrintLabel(int toplabel, int sidelabel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintLabel(toplabel, sidelabel);
        }
    
    /// <summary>
    /// Forwards a column pair. The wrapper does not reorder them, so a startcol greater than endCol
    /// is passed to the control as it stands.
    /// </summary>
    public virtual void PrintSetRightTitle(int startcol, int endCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetRightTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetRightTitle(startcol, endCol);
        }
    
    /// <summary>
    /// Same shape as PrintSetRightTitle: a start and end column passed straight through, with no
    /// check that start is not after end.
    /// </summary>
    public virtual void PrintSetLeftTitle(int startcol, int endCol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetLeftTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetLeftTitle(startcol, endCol);
        }
    
    /// <summary>
    /// Takes a row pair rather than a column pair, unlike the left and right title methods;
    /// startrow and endRow are forwarded in that order.
    /// </summary>
    public virtual void PrintSetBottomTitle(int startrow, int endRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetBottomTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetBottomTitle(startrow, endRow);
        }
    
    /// <summary>
    /// Forwards startrow and endRow unchanged; the top and bottom title methods differ only in
    /// which control member they call.
    /// </summary>
    public virtual void PrintSetTopTitle(int startrow, int endRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetTopTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetTopTitle(startrow, endRow);
        }
    
    /// <summary>
    /// The four margins are forwarded in the order top, left, bottom, right, which is not the
    /// clockwise order top, right, bottom, left; a call written as (10, 20, 30, 40) sets left to 20
    /// and right to 40.
    /// </summary>
    public virtual void PrintSetMargin(int top, int left, int bottom, int right) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetMargin(top, left, bottom, right);
        }
    
    /// <summary>
    /// font is an int value of the kind FindFontIndex returns and GetFontName accepts, and color is
    /// an int; both, with size and style, pass through unchanged in the order shown.
    /// </summary>
    public virtual void PrintSetHeaderFont(int font, int size, int style, int color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetHeaderFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetHeaderFont(font, size, style, color);
        }
    
    /// <summary>
    /// horiz and vert are forwarded as ints in that order.
    /// </summary>
    public virtual void PrintSetAlign(int horiz, int vert) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetAlign(horiz, vert);
        }
    
    /// <summary>
    /// The range is given as col1, row1, col2, row2, column before row, the same order used by
    /// MergeCells, SelectRange, CopyRange and CutRange. Corners are not normalised, so a reversed
    /// range reaches the control reversed.
    /// </summary>
    public virtual void PrintRange(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintRange(col1, row1, col2, row2);
        }
    
    /// <summary>
    /// printername is forwarded as given; the wrapper does not check that such a printer exists.
    /// </summary>
    public virtual void SetPrinter(string printername) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrinter(printername);
        }
    
    /// <summary>
    /// Forwards three strings for the left, middle and right parts in that order. Null strings are
    /// not replaced with empty ones here.
    /// </summary>
    public virtual void PrintSetFoot(string left, string mid, string right) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetFoot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetFoot(left, mid, right);
        }
    
    /// <summary>
    /// Same layout as PrintSetFoot: left, mid, right strings passed straight to the control.
    /// </summary>
    public virtual void PrintSetHead(string left, string mid, string right) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetHead", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetHead(left, mid, right);
        }
    
    /// <summary>
    /// Returns the control's int without mapping it to any .NET enum, so it is suitable to pass
    /// back into PrintSetOrient.
    /// </summary>
    public virtual int PrintGetOrient() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetOrient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetOrient();
        }
    
    /// <summary>
    /// orient is forwarded unchanged; pairing it with a value read from PrintGetOrient restores a
    /// saved setting.
    /// </summary>
    public virtual void PrintSetOrient(int orient) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetOrient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetOrient(orient);
        }
    
    /// <summary>
    /// Returns a double, the same type PrintSetScale accepts, so a read value can be written back
    /// without conversion.
    /// </summary>
    public virtual double PrintGetScale() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetScale();
        }
    
    /// <summary>
    /// scale is a double passed through with no bounds check; zero or negative values reach the
    /// control as given.
    /// </summary>
    public virtual void PrintSetScale(double scale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetScale(scale);
        }
    
    /// <summary>
    /// Returns an int paper value, the same type PrintSetPaper takes.
    /// </summary>
    public virtual int PrintGetPaper() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaper", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaper();
        }
    
    /// <summary>
    /// Unlike the other print setters, this one returns an int from the control, which the wrapper
    /// hands back without checking, so the caller must test it to learn the outcome.
    /// </summary>
    public virtual int PrintSetPaper(int papersize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPaper", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetPaper(papersize);
        }
    
    /// <summary>
    /// Takes no arguments; whatever the control shows or changes is not reported back through this
    /// method, which returns void.
    /// </summary>
    public virtual void PrintPageSetup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPageSetup();
        }
    
    /// <summary>
    /// Forwards pageset and valuesheet as ints in that order.
    /// </summary>
    public virtual void PrintPreview(int pageset, int valuesheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreview(pageset, valuesheet);
        }
    
    /// <summary>
    /// Both arguments are ints forwarded in order, withdlg first and valuesheet second.
    /// </summary>
    public virtual void PrintSheet(int withdlg, int valuesheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSheet(withdlg, valuesheet);
        }
    
    /// <summary>
    /// Returns the control's int result unchanged; the wrapper does not throw on a failed save, so
    /// callers must check the returned value. closefile is forwarded as an int.
    /// </summary>
    public virtual int SaveFile(string filename, int closefile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFile(filename, closefile);
        }
    
    /// <summary>
    /// Forwards filename and password as given and returns the control's int; as with SaveFile, a
    /// failure is reported only through that return value, not through an exception from this
    /// wrapper.
    /// </summary>
    public virtual int OpenFile(string filename, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenFile(filename, password);
        }
    
    /// <summary>
    /// Takes just a file name and returns the control's int result without interpreting it.
    /// </summary>
    public virtual int ExportExcelFile(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportExcelFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportExcelFile(filename);
        }
    
    /// <summary>
    /// Mirror of ExportExcelFile: one string in, the control's int result out, with no checking in
    /// between.
    /// </summary>
    public virtual int ImportExcelFile(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportExcelFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportExcelFile(filename);
        }
    
    /// <summary>
    /// Returns the string from the control as is, so a null or empty result is passed on to the
    /// caller.
    /// </summary>
    public virtual string GetOcxFileName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOcxFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOcxFileName();
        }
    
    /// <summary>
    /// The four ref parameters let the control write the merged area's bounds into the caller's
    /// variables. The caller must initialise them, as C# requires for ref, and if ocx is null the
    /// exception is thrown before the call, so they keep their prior values; for example,
    /// GetMergeRange(3, 5, ref a, ref b, ref c, ref d) with a null control leaves a, b, c and d as
    /// they were.
    /// </summary>
    public virtual int GetMergeRange(int col, int row, ref int startcol, ref int startrow, ref int endCol, ref int endRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMergeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int return and the ref outputs come from the same single call, so they describe
            // the same moment of the control's state.
            return this.ocx.GetMergeRange(col, row, ref startcol, ref startrow, ref endCol, ref endRow);
        }
    
    /// <summary>
    /// Forwards the range corners in col1, row1, col2, row2 order, matching MergeCells so the same
    /// four values can undo a merge.
    /// </summary>
    public virtual void UnmergeCells(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnmergeCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnmergeCells(col1, row1, col2, row2);
        }
    
    /// <summary>
    /// Same argument order as UnmergeCells and PrintRange; corner order is not normalised in the
    /// wrapper.
    /// </summary>
    public virtual void MergeCells(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MergeCells(col1, row1, col2, row2);
        }
    
    /// <summary>
    /// Returns a double, and type is passed by ref so the control can write back a value alongside
    /// the result. text, col, row and sheet are forwarded unchanged, and with a null ocx the
    /// exception leaves type untouched.
    /// </summary>
    public virtual double CalcNumFormula(string text, int col, int row, int sheet, ref int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcNumFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalcNumFormula(text, col, row, sheet, ref type);
        }
    
    /// <summary>
    /// Same as CalcNumFormula except that the result is a string; type is again a ref the control
    /// may write.
    /// </summary>
    public virtual string CalcStrFormula(string text, int col, int row, int sheet, ref int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalcStrFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalcStrFormula(text, col, row, sheet, ref type);
        }
    
    /// <summary>
    /// Takes an explicit sheet, unlike the selection and scrolling methods, and returns the
    /// control's int without turning it into a bool.
    /// </summary>
    public virtual int IsFormulaCell(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFormulaCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFormulaCell(col, row, sheet);
        }
    
    /// <summary>
    /// sheet is forwarded as an int; no range check is done here.
    /// </summary>
    public virtual void CalculateSheet(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalculateSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CalculateSheet(sheet);
        }
    
    /// <summary>
    /// Takes no sheet argument and returns nothing; any result is visible only through later reads
    /// from the control.
    /// </summary>
    public virtual void CalculateAll() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalculateAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CalculateAll();
        }
    
    /// <summary>
    /// Returns an int rather than a bool; the value comes straight from the control.
    /// </summary>
    public virtual int IsCellSelected(int col, int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCellSelected(col, row);
        }
    
    /// <summary>
    /// Forwards a no-argument call; nothing is returned.
    /// </summary>
    public virtual void ClearSelection() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelection();
        }
    
    /// <summary>
    /// Unlike GetMergeRange, this returns void and reports its result only through the four ref
    /// parameters, which the control writes. With a null ocx the exception fires first and the
    /// caller's variables keep their earlier values.
    /// </summary>
    public virtual void GetSelectRange(ref int startcol, ref int startrow, ref int endCol, ref int endRow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetSelectRange(ref startcol, ref startrow, ref endCol, ref endRow);
        }
    
    /// <summary>
    /// Forwards a rectangle in col1, row1, col2, row2 order; a later GetSelectRange reads the range
    /// back through its ref parameters.
    /// </summary>
    public virtual void SelectRange(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectRange(col1, row1, col2, row2);
        }
    
    /// <summary>
    /// Five ints are forwarded in order: col, row, type, samesize, skipblank. Since they all share
    /// a type, a transposed argument still compiles, so the order at call sites needs care.
    /// </summary>
    public virtual void Paste(int col, int row, int type, int samesize, int skipblank) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Paste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paste(col, row, type, samesize, skipblank);
        }
    
    /// <summary>
    /// Same range order as CopyRange.
    /// </summary>
    public virtual void CutRange(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CutRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CutRange(col1, row1, col2, row2);
        }
    
    /// <summary>
    /// Forwards the range as given; the wrapper returns void, so no result from the control reaches
    /// the caller.
    /// </summary>
    public virtual void CopyRange(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyRange(col1, row1, col2, row2);
        }
    
    /// <summary>
    /// Returns the control's current sheet as an int, the same type the sheet parameters of the
    /// cell methods below take.
    /// </summary>
    public virtual int GetCurSheet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurSheet();
        }
    
    /// <summary>
    /// Forwards sheet unchanged; no check is made that it exists.
    /// </summary>
    public virtual void SetCurSheet(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurSheet(sheet);
        }
    
    /// <summary>
    /// Takes no sheet argument, unlike the per-cell format methods, and forwards col then row.
    /// </summary>
    public virtual void MoveToCell(int col, int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveToCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveToCell(col, row);
        }
    
    /// <summary>
    /// Returns the control's int; not cached, so each call asks the control again.
    /// </summary>
    public virtual int GetCurrentRow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentRow();
        }
    
    /// <summary>
    /// Same shape as GetCurrentRow, returning an int column from the control.
    /// </summary>
    public virtual int GetCurrentCol() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentCol();
        }
    
    /// <summary>
    /// row is forwarded as given; paired with GetTopRow, it can restore a saved scroll position.
    /// </summary>
    public virtual void SetTopRow(int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTopRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTopRow(row);
        }
    
    /// <summary>
    /// col is forwarded unchanged; GetLeftCol returns the matching value.
    /// </summary>
    public virtual void SetLeftCol(int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLeftCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLeftCol(col);
        }
    
    /// <summary>
    /// Returns an int row straight from the control.
    /// </summary>
    public virtual int GetTopRow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTopRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTopRow();
        }
    
    /// <summary>
    /// Returns an int column straight from the control.
    /// </summary>
    public virtual int GetLeftCol() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLeftCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLeftCol();
        }
    
    /// <summary>
    /// Returns an int from the control for the given row; the wrapper does not apply it, so a
    /// caller wanting to use it must pass it to SetRowHeight.
    /// </summary>
    public virtual int GetRowBestHeight(int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRowBestHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowBestHeight(row);
        }
    
    /// <summary>
    /// Returns an int for the given column; like GetRowBestHeight, it only reads, and applying the
    /// value takes a SetColWidth call.
    /// </summary>
    public virtual int GetColBestWidth(int col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColBestWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColBestWidth(col);
        }
    
    /// <summary>
    /// type comes first, before col and sheet, which differs from the per-cell methods where col
    /// and row lead; all three are forwarded in that order.
    /// </summary>
    public virtual int GetColWidth(int type, int col, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColWidth(type, col, sheet);
        }
    
    /// <summary>
    /// Same order as GetColWidth: type, row, sheet.
    /// </summary>
    public virtual int GetRowHeight(int type, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRowHeight(type, row, sheet);
        }
    
    /// <summary>
    /// Argument order is type, w, col, sheet, so the width sits between type and column; a call
    /// built from GetColWidth's arguments must insert w second.
    /// </summary>
    public virtual void SetColWidth(int type, int w, int col, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColWidth(type, w, col, sheet);
        }
    
    /// <summary>
    /// Order is type, h, row, sheet, mirroring SetColWidth.
    /// </summary>
    public virtual void SetRowHeight(int type, int h, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowHeight(type, h, row, sheet);
        }
    
    /// <summary>
    /// Starts the run of per-cell getters that all take col, row, sheet in that order and return an
    /// int from the control.
    /// </summary>
    public virtual int GetCellIME(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellIME", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellIME(col, row, sheet);
        }
    
    /// <summary>
    /// Like the other per-cell setters in this file, the value to set comes last as para, after
    /// col, row and sheet, and is forwarded as an int.
    /// </summary>
    public virtual void SetCellIME(int col, int row, int sheet, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellIME", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellIME(col, row, sheet, para);
        }
    
    /// <summary>
    /// Takes two target coordinates, nextcol and nextrow, after the cell's own col, row and sheet;
    /// all five are passed on in that order.
    /// </summary>
    public virtual void SetCellNextPos(int col, int row, int sheet, int nextcol, int nextrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellNextPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNextPos(col, row, sheet, nextcol, nextrow);
        }
    
    /// <summary>
    /// Per-cell getter with the col, row, sheet order; the int comes back unchanged.
    /// </summary>
    public virtual int GetCellCase(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellCase(col, row, sheet);
        }
    
    /// <summary>
    /// para is forwarded as given, last in the argument list.
    /// </summary>
    public virtual void SetCellCase(int col, int row, int sheet, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellCase(col, row, sheet, para);
        }
    
    /// <summary>
    /// Returns an int for the cell, not a string; the wrapper does no conversion.
    /// </summary>
    public virtual int GetCellValidChars(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellValidChars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellValidChars(col, row, sheet);
        }
    
    /// <summary>
    /// para is an int, matching what GetCellValidChars returns.
    /// </summary>
    public virtual void SetCellValidChars(int col, int row, int sheet, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellValidChars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellValidChars(col, row, sheet, para);
        }
    
    /// <summary>
    /// Per-cell getter; returns the control's int as is.
    /// </summary>
    public virtual int GetCellInput(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellInput(col, row, sheet);
        }
    
    /// <summary>
    /// Forwards para last, after col, row and sheet.
    /// </summary>
    public virtual void SetCellInput(int col, int row, int sheet, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellInput(col, row, sheet, para);
        }
    
    /// <summary>
    /// Adds a pos argument after sheet, so border getters take four ints: col, row, sheet, pos.
    /// </summary>
    public virtual int GetCellBorderClr(int col, int row, int sheet, int pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBorderClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBorderClr(col, row, sheet, pos);
        }
    
    /// <summary>
    /// Value comes fifth as para, after pos; pairs with GetCellBorderClr using the same first four
    /// arguments.
    /// </summary>
    public virtual void SetCellBorderClr(int col, int row, int sheet, int pos, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBorderClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBorderClr(col, row, sheet, pos, para);
        }

    /// <summary>
    /// Same four-argument shape as GetCellBorderClr, but calls GetCellBorder on the control.
    /// </summary>
    public virtual int GetCellBorder(int col, int row, int sheet, int pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBorder(col, row, sheet, pos);
        }
    
    /// <summary>
    /// para follows pos, as in SetCellBorderClr.
    /// </summary>
    public virtual void SetCellBorder(int col, int row, int sheet, int pos, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBorder(col, row, sheet, pos, para);
        }

    /// <summary>
    /// Returns a float, unlike the other per-cell getters, which return int.
    /// </summary>
    public virtual float GetCellFontSize(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontSize(col, row, sheet);
        }
    
    /// <summary>
    /// para is a float, so a value read with GetCellFontSize can be written back without
    /// conversion.
    /// </summary>
    public virtual void SetCellFontSize(int col, int row, int sheet, float para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFontSize(col, row, sheet, para);
        }
    
    /// <summary>
    /// Returns an int style from the control without change.
    /// </summary>
    public virtual int GetCellFontStyle(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFontStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFontStyle(col, row, sheet);
        }
    
    /// <summary>
    /// Forwards para as the last argument.
    /// </summary>
    public virtual void SetCellFontStyle(int col, int row, int sheet, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFontStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFontStyle(col, row, sheet, para);
        }
    
    /// <summary>
    /// Returns an int font value of the kind GetFontName accepts.
    /// </summary>
    public virtual int GetCellFont(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFont(col, row, sheet);
        }
    
    /// <summary>
    /// para is an int font value, such as one from FindFontIndex; no check is made that it is
    /// valid.
    /// </summary>
    public virtual void SetCellFont(int col, int row, int sheet, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFont(col, row, sheet, para);
        }
    
    /// <summary>
    /// Returns the cell's back color as an int.
    /// </summary>
    public virtual int GetCellBackColor(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBackColor(col, row, sheet);
        }
    
    /// <summary>
    /// para is an int color forwarded as is; FindColorIndex and GetColor convert between colors and
    /// indexes, but nothing here decides which form the control expects.
    /// </summary>
    public virtual void SetCellBackColor(int col, int row, int sheet, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBackColor(col, row, sheet, para);
        }
    
    /// <summary>
    /// Returns the text color as an int from the control.
    /// </summary>
    public virtual int GetCellTextColor(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextColor(col, row, sheet);
        }
    
    /// <summary>
    /// para goes through unchanged, last after col, row and sheet.
    /// </summary>
    public virtual void SetCellTextColor(int col, int row, int sheet, int para) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTextColor(col, row, sheet, para);
        }
    
    /// <summary>
    /// Per-cell getter with the col, row, sheet order; the int result is returned as the control
    /// gives it.
    /// </summary>
    public virtual int GetCellSpecial(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellSpecial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellSpecial(col, row, sheet);
        }
}
}
