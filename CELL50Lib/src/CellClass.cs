/*
 * Declares a managed wrapper through which .NET code can create a native COM spreadsheet control
 * and call it directly. No member has a managed body: each one is extern, and the runtime routes
 * every call to the native object through the interfaces the class implements. On the way in it
 * converts strings to BSTRs and objects to VARIANTs, and on the way out it converts them back.
 * Cells are addressed as column, then row, then sheet index, and many members come in Set/Get
 * pairs that share that addressing. Events come from the native object through its outgoing
 * interface and reach managed code only once a handler is attached.
 */
using System;
using System.Runtime.InteropServices;
namespace CELL50Lib {

    /// <summary>
    /// ComImport together with this Guid makes `new CellClass()` ask COM to create the object
    /// registered under that class identifier, so construction throws a COMException if nothing is
    /// registered under it. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so COM sees these members only through the implemented interfaces.
    /// ComSourceInterfaces names _DCell2000Events as the outgoing interface that the extern events
    /// at the end are hooked to. The TypeLibType flags mark the type as creatable and as a control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("01E85C96-0576-423C-AA35-4DE078412088"), ComSourceInterfaces(typeof(_DCell2000Events)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComImport]
    public class CellClass : _DCell2000, Cell, _DCell2000Events_Event
    {

        /// <summary>
        /// DispId values on this class run in steady sequence from 1 to 520 and then stop, apart
        /// from AboutBox at the end. Each value ties a member to a dispatch identity in the native
        /// component, so renumbering or reordering them changes which native member a late-bound
        /// call reaches.
        /// </summary>
        [DispId(1)]
        public virtual extern int Border { get; set; }

        /// <summary>
        /// Properties typed bool are converted by the interop layer between .NET bool and the COM
        /// boolean form in both directions. Int-typed switches such as Mergecell cross the boundary
        /// unchanged, so whatever int is assigned reaches the control as is.
        /// </summary>
        [DispId(2)]
        public virtual extern bool AllowDragdrop { get; set; }

        [DispId(3)]
        public virtual extern bool WorkbookReadonly { get; set; }

        /// <summary>
        /// Mergecell, CurCellMoveDir, ExtendPaste and ShowVarInFormulaBar are plain ints rather
        /// than bools or enums. The wrapper puts no range on them, so any int compiles and is
        /// forwarded.
        /// </summary>
        [DispId(4)]
        public virtual extern int Mergecell { get; set; }

        [DispId(5)]
        public virtual extern bool ShowCellTip { get; set; }

        /// <summary>
        /// The color properties from here to SelectedCellColor are ints, not System.Drawing.Color.
        /// The wrapper converts nothing, so a caller holding a Color has to turn it into the int
        /// form the control expects before assigning it.
        /// </summary>
        [DispId(6)]
        public virtual extern int NumCellColor { get; set; }

        [DispId(7)]
        public virtual extern int StrCellColor { get; set; }

        [DispId(8)]
        public virtual extern int FormulaCellColor { get; set; }

        [DispId(9)]
        public virtual extern int RdonlyCellColor { get; set; }

        [DispId(10)]
        public virtual extern int WndBkColor { get; set; }

        [DispId(11)]
        public virtual extern int SelectedCellColor { get; set; }

        /// <summary>
        /// CalcManaually is spelled as the native interface spells it. A corrected spelling would
        /// not bind to this member.
        /// </summary>
        [DispId(12)]
        public virtual extern bool CalcManaually { get; set; }

        [DispId(13)]
        public virtual extern bool ProtectFormula { get; set; }

        [DispId(14)]
        public virtual extern int CurCellMoveDir { get; set; }

        [DispId(15)]
        public virtual extern int ExtendPaste { get; set; }

        [DispId(16)]
        public virtual extern bool AllowSizeColInGrid { get; set; }

        [DispId(17)]
        public virtual extern bool AllowSizeRowInGrid { get; set; }

        [DispId(18)]
        public virtual extern bool AllowCut { get; set; }

        [DispId(19)]
        public virtual extern bool AllowCopy { get; set; }

        [DispId(20)]
        public virtual extern bool AllowPaste { get; set; }

        [DispId(21)]
        public virtual extern bool InputFormulaInCell { get; set; }

        [DispId(22)]
        public virtual extern bool HideFormulaErrorInfo { get; set; }

        [DispId(23)]
        public virtual extern bool EnablePNMacro { get; set; }

        [DispId(24)]
        public virtual extern int ShowVarInFormulaBar { get; set; }

        [DispId(25)]
        public virtual extern int P25 { get; set; }

        [DispId(26)]
        public virtual extern int P26 { get; set; }

        [DispId(27)]
        public virtual extern int P27 { get; set; }

        [DispId(28)]
        public virtual extern int P28 { get; set; }

        [DispId(29)]
        public virtual extern int P29 { get; set; }

        [DispId(30)]
        public virtual extern int P30 { get; set; }

        [DispId(31)]
        public virtual extern bool AllowExtend { get; set; }

        /// <summary>
        /// VScrollWidth and HScrollHeight are int sizes read and written directly on the native
        /// object. They have no sheet argument, unlike ShowVScroll and ShowHScroll further down.
        /// </summary>
        [DispId(32)]
        public virtual extern int VScrollWidth { get; set; }

        [DispId(33)]
        public virtual extern int HScrollHeight { get; set; }

        [DispId(34)]
        public virtual extern bool AllowDragChart { get; set; }

        [DispId(35)]
        public virtual extern bool AllowDbClickTopLabel { get; set; }

        [DispId(36)]
        public virtual extern bool AllowDbClickSideLabel { get; set; }

        /// <summary>
        /// The count comes first and the sheet index last. Because both are int, swapping them
        /// compiles without complaint: SetCols(0, 50) passes cols 0 and sheetindex 50, not the
        /// other way round.
        /// </summary>
        [DispId(37)]
        public virtual extern void SetCols([In] int cols, [In] int sheetindex);

        /// <summary>
        /// Only the sheet index is passed, and the count comes back as the int return value.
        /// GetRows below has the same shape.
        /// </summary>
        [DispId(38)]
        public virtual extern int GetCols([In] int sheetindex);

        /// <summary>
        /// Same argument order as SetCols: SetRows(100, 2) passes rows 100 for sheetindex 2.
        /// </summary>
        [DispId(39)]
        public virtual extern void SetRows([In] int rows, [In] int sheetindex);

        [DispId(40)]
        public virtual extern int GetRows([In] int sheetindex);

        /// <summary>
        /// Start position, then count, then sheet. InsertCol(3, 2, 0) passes startcol 3, count 2,
        /// sheetindex 0. The insert and delete members for rows and columns all share this
        /// three-int shape, so an argument in the wrong place is never caught at compile time.
        /// </summary>
        [DispId(41)]
        public virtual extern void InsertCol([In] int startcol, [In] int count, [In] int sheetindex);

        [DispId(42)]
        public virtual extern void InsertRow([In] int startrow, [In] int count, [In] int sheetindex);

        [DispId(43)]
        public virtual extern void DeleteCol([In] int startcol, [In] int count, [In] int sheetindex);

        [DispId(44)]
        public virtual extern void DeleteRow([In] int startrow, [In] int count, [In] int sheetindex);

        /// <summary>
        /// InsertSheet and DeleteSheet take a start and a count but no target workbook, so they
        /// always act on the workbook currently held by this native object. The parameter is named
        /// counts here and count in DeleteSheet; the position is the same.
        /// </summary>
        [DispId(45)]
        public virtual extern void InsertSheet([In] int start, [In] int counts);

        [DispId(46)]
        public virtual extern void DeleteSheet([In] int start, [In] int count);

        /// <summary>
        /// The column comes before the row, the reverse of the usual row-major habit. The string is
        /// marshaled as a BSTR, and a null .NET string goes across as a null BSTR.
        /// </summary>
        [DispId(47)]
        public virtual extern void SetCellString([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string strValue);

        /// <summary>
        /// Takes the same col, row, sheet triple as SetCellString, with the value passed by value
        /// as a double.
        /// </summary>
        [DispId(48)]
        public virtual extern void SetCellDouble([In] int col, [In] int row, [In] int sheet, [In] double dblValue);

        /// <summary>
        /// The native BSTR result is copied into a .NET string, and the marshaler frees the native
        /// copy, so the caller owns no native memory afterwards.
        /// </summary>
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellString([In] int col, [In] int row, [In] int sheet);

        [DispId(50)]
        public virtual extern double GetCellDouble([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The type of a cell comes back as a bare int code. No enum is defined here, so callers
        /// compare against the numeric codes the component uses.
        /// </summary>
        [DispId(51)]
        public virtual extern int GetCellDataType([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The cell-format members from here to GetCellFontStyle follow one pattern. SetX(col, row,
        /// sheet, para) forwards a single int, and GetX(col, row, sheet) returns an int read with
        /// the same triple. The wrapper gives the int no meaning and no range check.
        /// </summary>
        [DispId(52)]
        public virtual extern void SetCellAlign([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(53)]
        public virtual extern int GetCellAlign([In] int col, [In] int row, [In] int sheet);

        [DispId(54)]
        public virtual extern void SetCellTextStyle([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(55)]
        public virtual extern int GetCellTextStyle([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// SetCellNumType and the Digital, HideZero, Separator, Minus, Currency, Date and Time
        /// pairs that follow all use the same col, row, sheet, para layout, so they are only told
        /// apart by name.
        /// </summary>
        [DispId(56)]
        public virtual extern void SetCellNumType([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(57)]
        public virtual extern int GetCellNumType([In] int col, [In] int row, [In] int sheet);

        [DispId(58)]
        public virtual extern void SetCellDigital([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(59)]
        public virtual extern int GetCellDigital([In] int col, [In] int row, [In] int sheet);

        [DispId(60)]
        public virtual extern void SetCellHideZero([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(61)]
        public virtual extern int GetCellHideZero([In] int col, [In] int row, [In] int sheet);

        [DispId(62)]
        public virtual extern void SetCellSeparator([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(63)]
        public virtual extern int GetCellSeparator([In] int col, [In] int row, [In] int sheet);

        [DispId(64)]
        public virtual extern void SetCellMinus([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(65)]
        public virtual extern int GetCellMinus([In] int col, [In] int row, [In] int sheet);

        [DispId(66)]
        public virtual extern void SetCellCurrency([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(67)]
        public virtual extern int GetCellCurrency([In] int col, [In] int row, [In] int sheet);

        [DispId(68)]
        public virtual extern void SetCellDateStyle([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(69)]
        public virtual extern int GetCellDateStyle([In] int col, [In] int row, [In] int sheet);

        [DispId(70)]
        public virtual extern void SetCellTimeStyle([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(71)]
        public virtual extern int GetCellTimeStyle([In] int col, [In] int row, [In] int sheet);

        [DispId(72)]
        public virtual extern void SetCellSpecial([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(73)]
        public virtual extern int GetCellSpecial([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// Text and back colors per cell are ints, like the color properties above, and pass
        /// straight through with no conversion.
        /// </summary>
        [DispId(74)]
        public virtual extern void SetCellTextColor([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(75)]
        public virtual extern int GetCellTextColor([In] int col, [In] int row, [In] int sheet);

        [DispId(76)]
        public virtual extern void SetCellBackColor([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(77)]
        public virtual extern int GetCellBackColor([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The font is identified by an int, not a name. FindFontIndex and GetFontName further down
        /// are the members that take or give a font name alongside an int.
        /// </summary>
        [DispId(78)]
        public virtual extern void SetCellFont([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(79)]
        public virtual extern int GetCellFont([In] int col, [In] int row, [In] int sheet);

        [DispId(80)]
        public virtual extern void SetCellFontStyle([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(81)]
        public virtual extern int GetCellFontStyle([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// These are the only per-cell format members typed float rather than int. A double
        /// argument needs an explicit cast such as (float)10.5, and the getter returns a float.
        /// </summary>
        [DispId(82)]
        public virtual extern void SetCellFontSize([In] int col, [In] int row, [In] int sheet, [In] float para);

        [DispId(83)]
        public virtual extern float GetCellFontSize([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The extra pos argument comes before the value. SetCellBorder(1, 1, 0, pos, para) sets
        /// one side, and GetCellBorder reads it back using the same pos with no trailing value.
        /// </summary>
        [DispId(84)]
        public virtual extern void SetCellBorder([In] int col, [In] int row, [In] int sheet, [In] int pos, [In] int para);

        [DispId(85)]
        public virtual extern int GetCellBorder([In] int col, [In] int row, [In] int sheet, [In] int pos);

        /// <summary>
        /// Border colors use the same pos-then-value layout as SetCellBorder. The color is a plain
        /// int.
        /// </summary>
        [DispId(86)]
        public virtual extern void SetCellBorderClr([In] int col, [In] int row, [In] int sheet, [In] int pos, [In] int para);

        [DispId(87)]
        public virtual extern int GetCellBorderClr([In] int col, [In] int row, [In] int sheet, [In] int pos);

        /// <summary>
        /// Input, ValidChars, Case and IME follow the usual col, row, sheet, para setter and col,
        /// row, sheet getter pattern.
        /// </summary>
        [DispId(88)]
        public virtual extern void SetCellInput([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(89)]
        public virtual extern int GetCellInput([In] int col, [In] int row, [In] int sheet);

        [DispId(90)]
        public virtual extern void SetCellValidChars([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(91)]
        public virtual extern int GetCellValidChars([In] int col, [In] int row, [In] int sheet);

        [DispId(92)]
        public virtual extern void SetCellCase([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(93)]
        public virtual extern int GetCellCase([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// Two positions are passed: the cell's own col and row, then nextcol and nextrow. The
        /// sheet sits between them and applies to the first pair. There is no matching getter on
        /// this class.
        /// </summary>
        [DispId(94)]
        public virtual extern void SetCellNextPos([In] int col, [In] int row, [In] int sheet, [In] int nextcol, [In] int nextrow);

        [DispId(95)]
        public virtual extern void SetCellIME([In] int col, [In] int row, [In] int sheet, [In] int para);

        [DispId(96)]
        public virtual extern int GetCellIME([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The first argument is type, then the size, then the row and sheet. This is the reverse
        /// of the cell members, where position comes first. SetRowHeight(0, 20, 5, 0) passes type
        /// 0, h 20, row 5, sheet 0.
        /// </summary>
        [DispId(97)]
        public virtual extern void SetRowHeight([In] int type, [In] int h, [In] int row, [In] int sheet);

        /// <summary>
        /// Same layout as SetRowHeight, with width w before col.
        /// </summary>
        [DispId(98)]
        public virtual extern void SetColWidth([In] int type, [In] int w, [In] int col, [In] int sheet);

        /// <summary>
        /// The getter drops the size argument but keeps type first: type, row, sheet.
        /// </summary>
        [DispId(99)]
        public virtual extern int GetRowHeight([In] int type, [In] int row, [In] int sheet);

        [DispId(100)]
        public virtual extern int GetColWidth([In] int type, [In] int col, [In] int sheet);

        /// <summary>
        /// GetColBestWidth and GetRowBestHeight take only a column or a row, with no sheet
        /// argument.
        /// </summary>
        [DispId(101)]
        public virtual extern int GetColBestWidth([In] int col);

        [DispId(102)]
        public virtual extern int GetRowBestHeight([In] int row);

        /// <summary>
        /// Scroll position and current cell are read and set with no sheet argument. MoveToCell
        /// likewise takes only col and row, and SetCurSheet and GetCurSheet are the members here
        /// that carry a sheet for that state.
        /// </summary>
        [DispId(103)]
        public virtual extern int GetLeftCol();

        [DispId(104)]
        public virtual extern int GetTopRow();

        [DispId(105)]
        public virtual extern void SetLeftCol([In] int col);

        [DispId(106)]
        public virtual extern void SetTopRow([In] int row);

        [DispId(107)]
        public virtual extern int GetCurrentCol();

        [DispId(108)]
        public virtual extern int GetCurrentRow();

        /// <summary>
        /// There is no sheet parameter, so the target sheet is not chosen by this call. It is
        /// chosen through SetCurSheet or SetCurSheetEx.
        /// </summary>
        [DispId(109)]
        public virtual extern void MoveToCell([In] int col, [In] int row);

        [DispId(110)]
        public virtual extern void SetCurSheet([In] int sheet);

        [DispId(111)]
        public virtual extern int GetCurSheet();

        /// <summary>
        /// Ranges are given as two corners: col1, row1, then col2, row2. CopyRange, CutRange,
        /// SelectRange, MergeCells and PrintRange all use this order and take no sheet.
        /// </summary>
        [DispId(112)]
        public virtual extern void CopyRange([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        [DispId(113)]
        public virtual extern void CutRange([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        /// <summary>
        /// The target cell comes first, then three int switches: type, samesize, skipblank. These
        /// are ints, not bools, so values such as 0 or 1 are passed as numbers.
        /// </summary>
        [DispId(114)]
        public virtual extern void Paste([In] int col, [In] int row, [In] int type, [In] int samesize, [In] int skipblank);

        [DispId(115)]
        public virtual extern void SelectRange([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        /// <summary>
        /// Four ref ints are passed as pointers, so C# requires each variable to be assigned before
        /// the call. The values found in them afterwards are whatever the native side wrote.
        /// </summary>
        [DispId(116)]
        public virtual extern void GetSelectRange(ref int startcol, ref int startrow, ref int endCol, ref int endRow);

        [DispId(117)]
        public virtual extern void ClearSelection();

        /// <summary>
        /// The result is an int, not a bool, so it cannot be used directly in an if condition
        /// without an explicit comparison.
        /// </summary>
        [DispId(118)]
        public virtual extern int IsCellSelected([In] int col, [In] int row);

        /// <summary>
        /// CalculateAll takes no argument, while CalculateSheet takes one sheet index.
        /// </summary>
        [DispId(119)]
        public virtual extern void CalculateAll();

        [DispId(120)]
        public virtual extern void CalculateSheet([In] int sheet);

        [DispId(121)]
        public virtual extern int IsFormulaCell([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The formula text comes first, then the cell it is evaluated at, then type, which is
        /// passed by ref. The caller must initialise type, and reads the value the native side left
        /// in it after the call. The string result is a BSTR copied to .NET.
        /// </summary>
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CalcStrFormula([MarshalAs(UnmanagedType.BStr), In] string text, [In] int col, [In] int row, [In] int sheet, ref int type);

        /// <summary>
        /// Same shape as CalcStrFormula, except that the result is a double instead of a string.
        /// </summary>
        [DispId(123)]
        public virtual extern double CalcNumFormula([MarshalAs(UnmanagedType.BStr), In] string text, [In] int col, [In] int row, [In] int sheet, ref int type);

        [DispId(124)]
        public virtual extern void MergeCells([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        [DispId(125)]
        public virtual extern void UnmergeCells([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        /// <summary>
        /// The cell is passed in, and the four corners come back through ref ints in start col,
        /// start row, end col, end row order. The int return value is separate from those outputs.
        /// </summary>
        [DispId(126)]
        public virtual extern int GetMergeRange([In] int col, [In] int row, ref int startcol, ref int startrow, ref int endCol, ref int endRow);

        [DispId(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOcxFileName();

        /// <summary>
        /// File members return an int rather than throwing on a non-success code. Callers have to
        /// check the returned value, since nothing in the wrapper turns it into an exception.
        /// </summary>
        [DispId(128)]
        public virtual extern int ImportExcelFile([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(129)]
        public virtual extern int ExportExcelFile([MarshalAs(UnmanagedType.BStr), In] string filename);

        /// <summary>
        /// Both filename and password are BSTRs, and either may be passed as null, which arrives as
        /// a null BSTR.
        /// </summary>
        [DispId(130)]
        public virtual extern int OpenFile([MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string password);

        /// <summary>
        /// closefile is an int switch that follows the filename. The same word is also used as a
        /// method name further down.
        /// </summary>
        [DispId(131)]
        public virtual extern int SaveFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int closefile);

        /// <summary>
        /// PrintSheet and PrintPreview take two int switches each. PrintPreviewEx further down
        /// takes bools in similar places.
        /// </summary>
        [DispId(132)]
        public virtual extern void PrintSheet([In] int withdlg, [In] int valuesheet);

        [DispId(133)]
        public virtual extern void PrintPreview([In] int pageset, [In] int valuesheet);

        [DispId(134)]
        public virtual extern void PrintPageSetup();

        /// <summary>
        /// Paper size is set as an int and reported back by PrintGetPaper. The setter also returns
        /// an int of its own.
        /// </summary>
        [DispId(135)]
        public virtual extern int PrintSetPaper([In] int papersize);

        [DispId(136)]
        public virtual extern int PrintGetPaper();

        /// <summary>
        /// Scale is a double in both directions, unlike most other print settings here, which are
        /// ints.
        /// </summary>
        [DispId(137)]
        public virtual extern void PrintSetScale([In] double scale);

        [DispId(138)]
        public virtual extern double PrintGetScale();

        [DispId(139)]
        public virtual extern void PrintSetOrient([In] int orient);

        [DispId(140)]
        public virtual extern int PrintGetOrient();

        /// <summary>
        /// Three BSTRs in left, mid, right order. PrintSetFoot below uses the same order, and
        /// PrintGetHeader and PrintGetFooter return a single string each.
        /// </summary>
        [DispId(141)]
        public virtual extern void PrintSetHead([MarshalAs(UnmanagedType.BStr), In] string left, [MarshalAs(UnmanagedType.BStr), In] string mid, [MarshalAs(UnmanagedType.BStr), In] string right);

        [DispId(142)]
        public virtual extern void PrintSetFoot([MarshalAs(UnmanagedType.BStr), In] string left, [MarshalAs(UnmanagedType.BStr), In] string mid, [MarshalAs(UnmanagedType.BStr), In] string right);

        [DispId(143)]
        public virtual extern void SetPrinter([MarshalAs(UnmanagedType.BStr), In] string printername);

        [DispId(144)]
        public virtual extern void PrintRange([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        [DispId(145)]
        public virtual extern void PrintSetAlign([In] int horiz, [In] int vert);

        /// <summary>
        /// All four are ints, including font and color, so font names and Color values have to be
        /// turned into ints before this call.
        /// </summary>
        [DispId(146)]
        public virtual extern void PrintSetHeaderFont([In] int font, [In] int size, [In] int style, [In] int color);

        /// <summary>
        /// Margins are given in top, left, bottom, right order. This differs from GetCellRect,
        /// which uses left, top, right, bottom.
        /// </summary>
        [DispId(147)]
        public virtual extern void PrintSetMargin([In] int top, [In] int left, [In] int bottom, [In] int right);

        /// <summary>
        /// Title rows and columns are set as start and end pairs. The matching PrintGetTopTitle and
        /// similar members return them through ref ints in the same order.
        /// </summary>
        [DispId(148)]
        public virtual extern void PrintSetTopTitle([In] int startrow, [In] int endRow);

        [DispId(149)]
        public virtual extern void PrintSetBottomTitle([In] int startrow, [In] int endRow);

        [DispId(150)]
        public virtual extern void PrintSetLeftTitle([In] int startcol, [In] int endCol);

        [DispId(151)]
        public virtual extern void PrintSetRightTitle([In] int startcol, [In] int endCol);

        [DispId(152)]
        public virtual extern void PrintLabel([In] int toplabel, [In] int sidelabel);

        /// <summary>
        /// The first parameter is named Border, like the Border property, but inside this call it
        /// is only the first int argument and does not touch the property.
        /// </summary>
        [DispId(153)]
        public virtual extern void PrintPara([In] int Border, [In] int singlecolor, [In] int extendcell, [In] int printall);

        [DispId(154)]
        public virtual extern void PrintPageBreak([In] int breakatstart);

        [DispId(155)]
        public virtual extern void PrintAdjustPageLen([In] int len);

        /// <summary>
        /// Undo, Redo and DiscardUndo take no arguments. GetUndoState and GetRedoState return ints,
        /// and EnableUndo takes an int switch whose parameter has the same name as the method.
        /// </summary>
        [DispId(156)]
        public virtual extern void Undo();

        [DispId(157)]
        public virtual extern void Redo();

        [DispId(158)]
        public virtual extern void DiscardUndo();

        [DispId(159)]
        public virtual extern int GetUndoState();

        [DispId(160)]
        public virtual extern int GetRedoState();

        [DispId(161)]
        public virtual extern void EnableUndo([In] int EnableUndo);

        /// <summary>
        /// Three BSTRs in the order username, productid, password, with an int result. Passing them
        /// in another order still compiles because all three are strings.
        /// </summary>
        [DispId(162)]
        public virtual extern int Login([MarshalAs(UnmanagedType.BStr), In] string username, [MarshalAs(UnmanagedType.BStr), In] string productid, [MarshalAs(UnmanagedType.BStr), In] string password);

        /// <summary>
        /// The default font is given as an int index and an int size. The getters
        /// GetDefaultFontName and GetDefaultFontSize return a string and an int.
        /// </summary>
        [DispId(163)]
        public virtual extern void SetDefaultFont([In] int font, [In] int size);

        [DispId(164)]
        public virtual extern void ReDraw();

        [DispId(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFontName([In] int fontindex);

        /// <summary>
        /// Takes a font name and an int add switch and returns an int. GetFontName maps an int back
        /// to a string.
        /// </summary>
        [DispId(166)]
        public virtual extern int FindFontIndex([MarshalAs(UnmanagedType.BStr), In] string name, [In] int add);

        [DispId(167)]
        public virtual extern int GetColor([In] int colorindex);

        /// <summary>
        /// Color lookups work like the font ones: FindColorIndex takes an int color and an add
        /// switch, and GetColor takes an index.
        /// </summary>
        [DispId(168)]
        public virtual extern int FindColorIndex([In] int color, [In] int add);

        [DispId(169)]
        public virtual extern void AddPopMenu([In] int id, [MarshalAs(UnmanagedType.BStr), In] string text, [In] int flags);

        /// <summary>
        /// The database and rowset members take no connection or rowset handle. Whatever state
        /// links OpenDatabase, OpenRowset, the Move calls, the field accessors and the Close calls
        /// is held inside the native object, so these calls act on whichever rowset that object has
        /// open at the time.
        /// </summary>
        [DispId(170)]
        public virtual extern int OpenDatabase([MarshalAs(UnmanagedType.BStr), In] string connectstr);

        [DispId(171)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTables();

        /// <summary>
        /// Table and field lists come back as single BSTRs, not arrays. Any splitting into names is
        /// left to the caller.
        /// </summary>
        [DispId(172)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTableFields([MarshalAs(UnmanagedType.BStr), In] string tablename);

        [DispId(173)]
        public virtual extern int OpenRowset([MarshalAs(UnmanagedType.BStr), In] string sqlstr, [In] int type, [In] int option);

        [DispId(174)]
        public virtual extern int MoveFirst();

        [DispId(175)]
        public virtual extern int MoveLast();

        /// <summary>
        /// Fields are addressed by an int index. GetFieldCount and GetFieldName further down give
        /// the count and the name for an index.
        /// </summary>
        [DispId(176)]
        public virtual extern int GetFieldDataType([In] int fieldindex);

        [DispId(177)]
        public virtual extern double GetFieldFloat([In] int fieldindex);

        [DispId(178)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldString([In] int fieldindex);

        [DispId(179)]
        public virtual extern int SetFieldFloat([In] int fieldindex, [In] double value);

        [DispId(180)]
        public virtual extern int SetFieldString([In] int fieldindex, [MarshalAs(UnmanagedType.BStr), In] string @string);

        /// <summary>
        /// AddRecord, DeleteRecord and Commit return ints that the wrapper does not check.
        /// </summary>
        [DispId(181)]
        public virtual extern int AddRecord();

        [DispId(182)]
        public virtual extern int DeleteRecord();

        [DispId(183)]
        public virtual extern int Commit();

        [DispId(184)]
        public virtual extern void CloseDatabase();

        [DispId(185)]
        public virtual extern void CloseRowset();

        [TypeLibFunc(64), DispId(186)]
        public virtual extern void Localize([MarshalAs(UnmanagedType.BStr), In] string language);

        /// <summary>
        /// Special cell kinds are set per cell with the usual col, row, sheet start, followed by
        /// kind-specific arguments. SetNormalCell takes only the triple, and GetCellType reads back
        /// an int.
        /// </summary>
        [DispId(187)]
        public virtual extern void SetButtonCell([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string btntext, [In] int action, [MarshalAs(UnmanagedType.BStr), In] string strpara, [In] int option);

        [DispId(188)]
        public virtual extern void SetRadioCell([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string list);

        [DispId(189)]
        public virtual extern void SetDroplistCell([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string list, [In] int option);

        /// <summary>
        /// Same position as SetDroplistCell, but the list is given as an int recordset instead of a
        /// string.
        /// </summary>
        [DispId(190)]
        public virtual extern void SetDroplistCell2([In] int col, [In] int row, [In] int sheet, [In] int recordset, [In] int option);

        [DispId(191)]
        public virtual extern void SetCheckCell([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string text, [In] int option);

        /// <summary>
        /// min, max and step are doubles. SetSpinCellEx further down adds a trailing int option.
        /// </summary>
        [DispId(192)]
        public virtual extern void SetSpinCell([In] int col, [In] int row, [In] int sheet, [In] double min, [In] double max, [In] double step);

        [DispId(193)]
        public virtual extern void SetDropwndCell([In] int col, [In] int row, [In] int sheet, [In] int recordset, [In] int keycol, [In] int option);

        [DispId(194)]
        public virtual extern void SetNormalCell([In] int col, [In] int row, [In] int sheet);

        [DispId(195)]
        public virtual extern int GetCellType([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The last four ints are named top, left, bottom, right in that order, not left, top,
        /// right, bottom. Passing a rectangle in left-first order would shift every edge.
        /// </summary>
        [DispId(196)]
        public virtual extern void SetBarCodeCell([In] int col, [In] int row, [In] int sheet, [In] int codetype, [MarshalAs(UnmanagedType.BStr), In] string codetext, [In] int top, [In] int left, [In] int bottom, [In] int right);

        /// <summary>
        /// RSDefCellSet and RSDefDBSet return an int, and RSDeleteSet, RSLinkSet and RSGetSetIndex
        /// take an int rssetindex. The names given as strings here are matched to those ints
        /// through RSGetSetIndex.
        /// </summary>
        [DispId(197)]
        public virtual extern int RSDefCellSet([MarshalAs(UnmanagedType.BStr), In] string name, [MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string rangestr);

        [DispId(198)]
        public virtual extern int RSDefDBSet([MarshalAs(UnmanagedType.BStr), In] string name, [MarshalAs(UnmanagedType.BStr), In] string connectstr, [MarshalAs(UnmanagedType.BStr), In] string sqlstr);

        [DispId(199)]
        public virtual extern void RSDeleteSet([In] int rssetindex);

        /// <summary>
        /// Eight ints in a row: cell position, set index, linktype, cols, rows, option. Ordering
        /// mistakes compile silently.
        /// </summary>
        [DispId(200)]
        public virtual extern int RSLinkSet([In] int col, [In] int row, [In] int sheet, [In] int rssetindex, [In] int linktype, [In] int cols, [In] int rows, [In] int option);

        [DispId(201)]
        public virtual extern void RSAccess([In] int col, [In] int row, [In] int sheet, [In] int action);

        [DispId(202)]
        public virtual extern int RSGetSetIndex([MarshalAs(UnmanagedType.BStr), In] string rssetname);

        [DispId(203)]
        public virtual extern void RSDelLink([In] int col, [In] int row, [In] int sheet);

        [DispId(204)]
        public virtual extern void ChartGuide([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        /// <summary>
        /// The chart cell comes first, then a data range as datac1, datar1, datac2, datar2, then
        /// axisdatadir. Here the range corners are column, row, column, row like elsewhere.
        /// </summary>
        [DispId(205)]
        public virtual extern void SetChartCell([In] int col, [In] int row, [In] int sheet, [In] int datac1, [In] int datar1, [In] int datac2, [In] int datar2, [In] int axisdatadir);

        [DispId(206)]
        public virtual extern void SetChartAxisDir([In] int col, [In] int row, [In] int sheet, [In] int dir);

        [DispId(207)]
        public virtual extern int GetChartAxisDir([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// Three BSTRs follow the two ints, in the order Title, Foot, yAxisTitle.
        /// </summary>
        [DispId(208)]
        public virtual extern void SetChartGeneralData([In] int col, [In] int row, [In] int sheet, [In] int ChartType, [In] int xAxisAttr, [MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Foot, [MarshalAs(UnmanagedType.BStr), In] string yAxisTitle);

        /// <summary>
        /// Returns an int and writes the range corners into four ref ints, which the caller must
        /// assign before the call.
        /// </summary>
        [DispId(209)]
        public virtual extern int GetChartDataRange([In] int col, [In] int row, [In] int sheet, ref int col1, ref int row1, ref int col2, ref int row2);

        /// <summary>
        /// DefineFunctions takes the whole definition as one string. SetFuncGuide, SetFuncResult
        /// and the GetFunc*Para members take no handle for the call in progress, so they act on
        /// whatever state the native object holds at that moment.
        /// </summary>
        [DispId(210)]
        public virtual extern int DefineFunctions([MarshalAs(UnmanagedType.BStr), In] string deftext);

        [DispId(211)]
        public virtual extern void SetFuncGuide([MarshalAs(UnmanagedType.BStr), In] string guidestr, [In] int cursorpos);

        [DispId(212)]
        public virtual extern void SetFuncResult([In] double floatvalue, [MarshalAs(UnmanagedType.BStr), In] string strValue, [In] int type);

        /// <summary>
        /// The parameter is fetched by int index. isdefault is passed by ref and holds the value
        /// the native side wrote after the call. GetFuncDoublePara below has the same shape with a
        /// double result.
        /// </summary>
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFuncStringPara([In] int index, ref int isdefault);

        [DispId(214)]
        public virtual extern double GetFuncDoublePara([In] int index, ref int isdefault);

        [DispId(215)]
        public virtual extern int MovePrev();

        [DispId(216)]
        public virtual extern int MoveNext();

        [DispId(217)]
        public virtual extern int GetFieldCount();

        [DispId(218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldName([In] int fieldindex);

        /// <summary>
        /// IsEOF and IsBOF return bool, while MoveFirst, MoveLast, MovePrev and MoveNext return
        /// int.
        /// </summary>
        [DispId(219)]
        public virtual extern bool IsEOF();

        [DispId(220)]
        public virtual extern bool IsBOF();

        [DispId(221)]
        public virtual extern void FindDialog([In] int withReplaceButton);

        [DispId(222)]
        public virtual extern void CloseFindDialog();

        /// <summary>
        /// The image is referred to by an int index. AddImage returns an int and DeleteImage takes
        /// one, with style, halign and valign following as ints.
        /// </summary>
        [DispId(223)]
        public virtual extern void SetCellImage([In] int col, [In] int row, [In] int sheet, [In] int imageindex, [In] int style, [In] int halign, [In] int valign);

        [DispId(224)]
        public virtual extern int AddImage([MarshalAs(UnmanagedType.BStr), In] string imagefile);

        /// <summary>
        /// Three BSTRs after the position: celltext, url, tip. GetCellHyperLink returns a single
        /// string.
        /// </summary>
        [DispId(225)]
        public virtual extern void SetCellHyperLink([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string celltext, [MarshalAs(UnmanagedType.BStr), In] string url, [MarshalAs(UnmanagedType.BStr), In] string tip);

        [DispId(226)]
        public virtual extern void SetCellNote([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string note);

        [DispId(227)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellNote([In] int col, [In] int row, [In] int sheet);

        [DispId(228)]
        public virtual extern int GetTotalSheets();

        /// <summary>
        /// The first argument is an int named assending, then the key column, then the range as
        /// startcol, startrow, endCol, endRow. SortRow uses the same layout with a key row.
        /// </summary>
        [DispId(229)]
        public virtual extern void SortCol([In] int assending, [In] int col, [In] int startcol, [In] int startrow, [In] int endCol, [In] int endRow);

        [DispId(230)]
        public virtual extern void SortRow([In] int assending, [In] int row, [In] int startcol, [In] int startrow, [In] int endCol, [In] int endRow);

        [DispId(231)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellHyperLink([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The Show members take show first and sheet second, and each Get*State takes only the
        /// sheet. ShowPageBreak and GetPageBreakState have no sheet argument.
        /// </summary>
        [DispId(232)]
        public virtual extern void ShowSheetLabel([In] int show, [In] int sheet);

        [DispId(233)]
        public virtual extern int GetSheetLabelState([In] int sheet);

        [DispId(234)]
        public virtual extern void ShowTopLabel([In] int show, [In] int sheet);

        [DispId(235)]
        public virtual extern int GetTopLabelState([In] int sheet);

        [DispId(236)]
        public virtual extern void ShowSideLabel([In] int show, [In] int sheet);

        [DispId(237)]
        public virtual extern int GetSideLabelState([In] int sheet);

        [DispId(238)]
        public virtual extern void ShowVScroll([In] int show, [In] int sheet);

        [DispId(239)]
        public virtual extern int GetVScrollState([In] int sheet);

        [DispId(240)]
        public virtual extern void ShowHScroll([In] int show, [In] int sheet);

        [DispId(241)]
        public virtual extern int GetHScrollState([In] int sheet);

        [DispId(242)]
        public virtual extern void ShowGridLine([In] int show, [In] int sheet);

        [DispId(243)]
        public virtual extern int GetGridLineState([In] int sheet);

        [DispId(244)]
        public virtual extern void ShowPageBreak([In] int show);

        [DispId(245)]
        public virtual extern int GetPageBreakState();

        /// <summary>
        /// The sheet index comes first here and the label second. GetSheetLabel takes the index and
        /// returns a string.
        /// </summary>
        [DispId(246)]
        public virtual extern void SetSheetLabel([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string label);

        [DispId(247)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSheetLabel([In] int sheet);

        [DispId(248)]
        public virtual extern int IsModified();

        /// <summary>
        /// The sheet comes first in these two, unlike SetRowHeight and SetColWidth, where the sheet
        /// comes last. SetDefaultRowHeight(0, 1, 18) passes sheet 0, type 1, height 18.
        /// </summary>
        [DispId(249)]
        public virtual extern void SetDefaultRowHeight([In] int sheet, [In] int type, [In] int height);

        [DispId(250)]
        public virtual extern void SetDefaultColWidth([In] int sheet, [In] int type, [In] int width);

        [DispId(251)]
        public virtual extern void SetRowPageBreak([In] int row, [In] int @set);

        [DispId(252)]
        public virtual extern int IsRowPageBreak([In] int row);

        [DispId(253)]
        public virtual extern void SetColPageBreak([In] int col, [In] int @set);

        [DispId(254)]
        public virtual extern int IsColPageBreak([In] int col);

        /// <summary>
        /// SetFixedCol takes a start and end column. GetFixedCol writes them back through ref ints
        /// and also returns an int, and SetFixedRow and GetFixedRow have the same shape.
        /// </summary>
        [DispId(255)]
        public virtual extern void SetFixedCol([In] int startcol, [In] int endCol);

        [DispId(256)]
        public virtual extern int GetFixedCol(ref int startcol, ref int endCol);

        [DispId(257)]
        public virtual extern void SetFixedRow([In] int startrow, [In] int endRow);

        [DispId(258)]
        public virtual extern int GetFixedRow(ref int startrow, ref int endRow);

        [DispId(259)]
        public virtual extern void SetSelectMode([In] int sheet, [In] int mode);

        [DispId(260)]
        public virtual extern int GetSelectMode([In] int sheet);

        /// <summary>
        /// DrawGridLine and ClearGridLine take a range and a type but no sheet. DrawGridLine adds
        /// size and a colorindex, so the color is an index rather than a color value.
        /// </summary>
        [DispId(261)]
        public virtual extern void DrawGridLine([In] int startcol, [In] int startrow, [In] int endCol, [In] int endRow, [In] int type, [In] int size, [In] int colorindex);

        [DispId(262)]
        public virtual extern void ClearGridLine([In] int startcol, [In] int startrow, [In] int endCol, [In] int endRow, [In] int type);

        [DispId(263)]
        public virtual extern void D([In] int col, [In] int row, [In] int sheet, [In] double dblValue);

        [DispId(264)]
        public virtual extern void S([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string strValue);

        /// <summary>
        /// Invalidate, ReDraw and ResetContent take no arguments and return nothing, so the caller
        /// gets no result to check.
        /// </summary>
        [DispId(265)]
        public virtual extern void Invalidate();

        [DispId(266)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileName();

        [DispId(267)]
        public virtual extern void closefile();

        /// <summary>
        /// Returns an int and takes the filename first, then start and count.
        /// </summary>
        [DispId(268)]
        public virtual extern int AppendSheetFromFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int start, [In] int count);

        [DispId(269)]
        public virtual extern void CopySheet([In] int dest, [In] int src);

        /// <summary>
        /// Two ints are given as oldindex then newindex. CopySheet takes dest before src, which is
        /// the opposite of the source-first order of the CopySheetFromFile members.
        /// </summary>
        [DispId(270)]
        public virtual extern void SetSheetIndex([In] int oldindex, [In] int newindex);

        [DispId(271)]
        public virtual extern void FormulaWizard([In] int col, [In] int row);

        /// <summary>
        /// ProtectSheet returns nothing, while UnProtectSheet returns an int. Both take the sheet
        /// index and a BSTR pwd.
        /// </summary>
        [DispId(272)]
        public virtual extern void ProtectSheet([In] int index, [MarshalAs(UnmanagedType.BStr), In] string pwd);

        [DispId(273)]
        public virtual extern int UnProtectSheet([In] int index, [MarshalAs(UnmanagedType.BStr), In] string pwd);

        [DispId(274)]
        public virtual extern int IsSheetProtect([In] int index);

        /// <summary>
        /// Scale is a double, set and read per sheet index.
        /// </summary>
        [DispId(275)]
        public virtual extern void SetScreenScale([In] int sheetindex, [In] double scale);

        [DispId(276)]
        public virtual extern void ResetContent();

        /// <summary>
        /// The dialog members return an int or nothing. The wrapper does not read or check what the
        /// native dialog returns.
        /// </summary>
        [DispId(277)]
        public virtual extern int ImportTextDlg();

        [DispId(278)]
        public virtual extern int ImportTextFile([In] int type, [MarshalAs(UnmanagedType.BStr), In] string splitstr, [MarshalAs(UnmanagedType.BStr), In] string filename, [In] int maxcols);

        [DispId(279)]
        public virtual extern int ImportExcelDlg();

        [DispId(280)]
        public virtual extern int BacthExcelDlg();

        [DispId(281)]
        public virtual extern int ExportTextDlg();

        [DispId(282)]
        public virtual extern int ExportHtmlFile([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(283)]
        public virtual extern int ExportTextFile([MarshalAs(UnmanagedType.BStr), In] string splitstr, [MarshalAs(UnmanagedType.BStr), In] string filename, [In] int valuestyle);

        [DispId(284)]
        public virtual extern int ExportExcelDlg();

        [DispId(285)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertSpecialCharDlg();

        /// <summary>
        /// InsertString and GoTo return bool. InsertString takes col and row with no sheet, while
        /// GoTo takes a cell label string plus a sheet.
        /// </summary>
        [DispId(286)]
        public virtual extern bool InsertString([In] int col, [In] int row, [MarshalAs(UnmanagedType.BStr), In] string str);

        [DispId(287)]
        public virtual extern bool GoTo([MarshalAs(UnmanagedType.BStr), In] string Cell, [In] int sheet);

        [DispId(288)]
        public virtual extern void Clear([In] int option);

        [DispId(289)]
        public virtual extern void Fill([In] int option);

        [DispId(290)]
        public virtual extern void CellPropertyDlg();

        [DispId(291)]
        public virtual extern int BatchInputFormulaDlg();

        [DispId(292)]
        public virtual extern void FormulaFillSerial();

        [DispId(293)]
        public virtual extern void SetCellFormulaShowDlg();

        [DispId(294)]
        public virtual extern void SetCellFormulaColorDlg();

        [DispId(295)]
        public virtual extern void FormulaListDlg();

        [DispId(296)]
        public virtual extern int SortStyleSheetDlg();

        [DispId(297)]
        public virtual extern int SortValueSheetDlg();

        [DispId(298)]
        public virtual extern int BlanceDlg();

        [DispId(299)]
        public virtual extern int RangeRotateDlg();

        [DispId(300)]
        public virtual extern int RangeSortDlg();

        [DispId(301)]
        public virtual extern int RangeQueryDlg();

        [DispId(302)]
        public virtual extern int RangeClassSumDlg();

        [DispId(303)]
        public virtual extern int Range3DSumDlg();

        [DispId(304)]
        public virtual extern int Range3DViewDlg();

        [DispId(305)]
        public virtual extern int Range3DEasySumDlg();

        [DispId(306)]
        public virtual extern int Range3DQueryDlg();

        [DispId(307)]
        public virtual extern void Sheet3DQueryDlg();

        [DispId(308)]
        public virtual extern void FillSerialDlg();

        [DispId(309)]
        public virtual extern int WzdGetDataFromDBDlg();

        [DispId(310)]
        public virtual extern int WzdBigFontDlg();

        [DispId(311)]
        public virtual extern int WzdLabelDlg();

        [DispId(312)]
        public virtual extern void WzdBarCodeDlg();

        [DispId(313)]
        public virtual extern int WzdChartDlg();

        [DispId(314)]
        public virtual extern void FillBetweenSheet();

        [DispId(315)]
        public virtual extern void DrawLineDlg();

        [DispId(316)]
        public virtual extern int HyperlinkDlg();

        /// <summary>
        /// CellToLabel turns col and row into a string. LabelToCell parses one back into ref col
        /// and row and returns a bool, so the ref values should only be read when the bool is true.
        /// </summary>
        [DispId(317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CellToLabel([In] int col, [In] int row);

        [DispId(318)]
        public virtual extern bool LabelToCell([MarshalAs(UnmanagedType.BStr), In] string CellLabel, ref int col, ref int row);

        [DispId(319)]
        public virtual extern double GetScreenScale([In] int sheetindex);

        [DispId(320)]
        public virtual extern void DeleteImage([In] int index);

        [DispId(321)]
        public virtual extern void SetRowHidden([In] int startrow, [In] int endRow);

        [DispId(322)]
        public virtual extern void SetRowUnhidden([In] int startrow, [In] int endRow);

        [DispId(323)]
        public virtual extern void SetColHidden([In] int startcol, [In] int endCol);

        [DispId(324)]
        public virtual extern void SetColUnhidden([In] int startcol, [In] int endCol);

        [DispId(325)]
        public virtual extern void FormatPainter();

        [DispId(326)]
        public virtual extern void SetBackImage([In] int imageindex, [In] int option, [In] int sheetindex);

        [DispId(327)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormula([In] int col, [In] int row, [In] int sheet);

        [DispId(328)]
        public virtual extern void SetModified([In] int flag);

        [DispId(329)]
        public virtual extern void DelUserFunction([MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// The three Ex getters take a filename before the cell position, so they read from a named
        /// file rather than from the sheets loaded in this object.
        /// </summary>
        [DispId(330)]
        public virtual extern int GetCellDataTypeEx([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int col, [In] int row, [In] int sheet);

        [DispId(331)]
        public virtual extern double GetCellDoubleEx([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int col, [In] int row, [In] int sheet);

        [DispId(332)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellStringEx([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int col, [In] int row, [In] int sheet);

        [DispId(333)]
        public virtual extern void SetCellImageDlg();

        [DispId(334)]
        public virtual extern void SetGridBackImageDlg();

        /// <summary>
        /// The position comes first and the formula text last, the reverse of CalcStrFormula, where
        /// text comes first. The result is an int.
        /// </summary>
        [DispId(335)]
        public virtual extern int SetFormula([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string text);

        [DispId(336)]
        public virtual extern int SaveSheet([In] int sheetindex, [MarshalAs(UnmanagedType.BStr), In] string filename);

        /// <summary>
        /// Color expressions are stored by int index. SetCellTextColorExpr and SetCellBackColorExpr
        /// then attach such an index to a cell, and the Get versions read it back.
        /// </summary>
        [DispId(337)]
        public virtual extern void SetColorExpr([In] int index, [MarshalAs(UnmanagedType.BStr), In] string exprstr);

        [DispId(338)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetColorExpr([In] int index);

        [DispId(339)]
        public virtual extern void SetCellTextColorExpr([In] int col, [In] int row, [In] int sheet, [In] int colorexprindex);

        [DispId(340)]
        public virtual extern int GetCellTextColorExpr([In] int col, [In] int row, [In] int sheet);

        [DispId(341)]
        public virtual extern void SetCellBackColorExpr([In] int col, [In] int row, [In] int sheet, [In] int colorexprindex);

        [DispId(342)]
        public virtual extern int GetCellBackColorExpr([In] int col, [In] int row, [In] int sheet);

        [DispId(343)]
        public virtual extern void SetMergeRangePrintAttr([In] int sheetindex, [In] int repeat);

        [DispId(344)]
        public virtual extern int GetMergeRangePrintAttr([In] int sheetindex);

        /// <summary>
        /// Cell active state is an int both ways; SetCellActive(2, 3, 0, 1) passes col 2, row 3,
        /// sheet 0, active 1.
        /// </summary>
        [DispId(345)]
        public virtual extern void SetCellActive([In] int col, [In] int row, [In] int sheet, [In] int active);

        [DispId(346)]
        public virtual extern int GetCellActive([In] int col, [In] int row, [In] int sheet);

        [DispId(347)]
        public virtual extern void SaveEdit();

        [DispId(348)]
        public virtual extern void SetShowFormula([In] int bShow);

        [DispId(349)]
        public virtual extern int GetShowFormula();

        /// <summary>
        /// data is marshaled as a VARIANT, passed by ref. The managed object found in it afterwards
        /// takes whatever runtime type the native side stored, so callers have to check its type
        /// before casting.
        /// </summary>
        [DispId(350)]
        public virtual extern int SaveToBuffer([MarshalAs(UnmanagedType.Struct)] ref Object data);

        /// <summary>
        /// data is sent in as a VARIANT built from the managed object. Passing back the same object
        /// SaveToBuffer produced keeps its VARIANT type.
        /// </summary>
        [DispId(351)]
        public virtual extern int ReadFromBuffer([MarshalAs(UnmanagedType.Struct), In] Object data);

        [DispId(352)]
        public virtual extern void PrintGetTopTitle(ref int startrow, ref int endRow);

        [DispId(353)]
        public virtual extern void PrintGetBottomTitle(ref int startrow, ref int endRow);

        [DispId(354)]
        public virtual extern void PrintGetLeftTitle(ref int startcol, ref int endCol);

        [DispId(355)]
        public virtual extern void PrintGetRightTitle(ref int startcol, ref int endCol);

        [DispId(356)]
        public virtual extern void SetCellTextOrientation([In] int col, [In] int row, [In] int sheet, [In] int textdir);

        [DispId(357)]
        public virtual extern int GetCellTextOrientation([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// Both members fill col and row through ref and return an int, with no cursor handle
        /// passed. The position between calls is held inside the native object, like
        /// GetFirstFloatImage and GetNextFloatImage and the OleItem pair.
        /// </summary>
        [DispId(358)]
        public virtual extern int GetFirstSelectedCell(ref int col, ref int row);

        [DispId(359)]
        public virtual extern int GetNextSelectedCell(ref int col, ref int row);

        /// <summary>
        /// Five arguments: the search text, then four int switches for direction, mode, range and
        /// option.
        /// </summary>
        [DispId(360)]
        public virtual extern int Find([MarshalAs(UnmanagedType.BStr), In] string SearchText, [In] int SearchDir, [In] int SearchMode, [In] int SearchRange, [In] int SearchOption);

        [DispId(361)]
        public virtual extern int GetPrintPara();

        [DispId(362)]
        public virtual extern int GetPrintLabel();

        [DispId(363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrinter();

        [DispId(364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetHeader();

        [DispId(365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetFooter();

        [DispId(366)]
        public virtual extern void SetCellPrintHide([In] int col, [In] int row, [In] int sheet, [In] int option);

        [DispId(367)]
        public virtual extern int GetCellPrintHide([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// Row and column groups are added or deleted by start and end. The three Remove members
        /// take no arguments.
        /// </summary>
        [DispId(368)]
        public virtual extern void AddRowCompages([In] int start, [In] int end);

        [DispId(369)]
        public virtual extern void DeleteRowCompages([In] int start, [In] int end);

        [DispId(370)]
        public virtual extern void AddColCompages([In] int start, [In] int end);

        [DispId(371)]
        public virtual extern void DeleteColCompages([In] int start, [In] int end);

        [DispId(372)]
        public virtual extern void RemoveRowCompages();

        [DispId(373)]
        public virtual extern void RemoveColCompages();

        [DispId(374)]
        public virtual extern void RemoveAllCompages();

        /// <summary>
        /// The Ex label parsers put sheet first among their ref outputs. CellToLabelEx and
        /// AreaToLabelEx likewise take sheet first, unlike the cell members, where sheet comes
        /// last.
        /// </summary>
        [DispId(375)]
        public virtual extern bool LabelToCellEx([MarshalAs(UnmanagedType.BStr), In] string CellLabel, ref int sheet, ref int col, ref int row);

        [DispId(376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CellToLabelEx([In] int sheet, [In] int col, [In] int row);

        /// <summary>
        /// Parses a range label into four ref ints and returns a bool. AreaToLabel goes the other
        /// way from col1, row1, col2, row2.
        /// </summary>
        [DispId(377)]
        public virtual extern bool LabelToArea([MarshalAs(UnmanagedType.BStr), In] string AreaLabel, ref int col1, ref int row1, ref int col2, ref int row2);

        [DispId(378)]
        public virtual extern bool LabelToAreaEx([MarshalAs(UnmanagedType.BStr), In] string AreaLabel, ref int sheet, ref int col1, ref int row1, ref int col2, ref int row2);

        [DispId(379)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AreaToLabel([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        [DispId(380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AreaToLabelEx([In] int sheet, [In] int col1, [In] int row1, [In] int col2, [In] int row2);

        [DispId(381)]
        public virtual extern void DefineVariableDlg();

        /// <summary>
        /// Variables are defined by name and report success as a bool. DefineAreaVar puts sheet
        /// after the four corners, and DefineCellVar after col and row.
        /// </summary>
        [DispId(382)]
        public virtual extern bool DefineCellVar([MarshalAs(UnmanagedType.BStr), In] string name, [In] int col, [In] int row, [In] int sheet);

        [DispId(383)]
        public virtual extern bool DefineAreaVar([MarshalAs(UnmanagedType.BStr), In] string name, [In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int sheet);

        [DispId(384)]
        public virtual extern bool DefineDoubleVar([MarshalAs(UnmanagedType.BStr), In] string name, [In] double value);

        [DispId(385)]
        public virtual extern bool DefineStringVar([MarshalAs(UnmanagedType.BStr), In] string name, [MarshalAs(UnmanagedType.BStr), In] string @string);

        [DispId(386)]
        public virtual extern bool GetCellVar([MarshalAs(UnmanagedType.BStr), In] string name, ref int col, ref int row, ref int sheet);

        [DispId(387)]
        public virtual extern bool GetAreaVar([MarshalAs(UnmanagedType.BStr), In] string name, ref int col1, ref int row1, ref int col2, ref int row2, ref int sheet);

        /// <summary>
        /// value is passed by ref, so the variable must be initialised. Its content after the call
        /// is what the native side wrote, and the bool return reports the outcome.
        /// </summary>
        [DispId(388)]
        public virtual extern bool GetDoubleVar([MarshalAs(UnmanagedType.BStr), In] string name, ref double value);

        /// <summary>
        /// The string is passed by ref as a BSTR: the current .NET string goes in, and the
        /// marshaler replaces it with the string the native side returns.
        /// </summary>
        [DispId(389)]
        public virtual extern bool GetStringVar([MarshalAs(UnmanagedType.BStr), In] string name, [MarshalAs(UnmanagedType.BStr)] ref string @string);

        /// <summary>
        /// DeleteVar and EnumVar work by int index while the Define and Get members use names.
        /// GetIndex and GetVarCount connect the two.
        /// </summary>
        [DispId(390)]
        public virtual extern void DeleteVar([In] int index);

        /// <summary>
        /// index goes in, and name and type come back through ref. The loop bound for walking
        /// variables is available from GetVarCount.
        /// </summary>
        [DispId(391)]
        public virtual extern bool EnumVar([In] int index, [MarshalAs(UnmanagedType.BStr)] ref string name, ref int type);

        [DispId(392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindCellVar([In] int col, [In] int row, [In] int sheet);

        [DispId(393)]
        public virtual extern bool FindAreaVar([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int sheet, [MarshalAs(UnmanagedType.BStr)] ref string name);

        [DispId(394)]
        public virtual extern int GetVarCount();

        [DispId(395)]
        public virtual extern int GetIndex([MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// Chart members address a chart by index and sheet, in that order, at the end of the
        /// argument list. The setter SetChartType puts nType first and returns bool.
        /// </summary>
        [DispId(396)]
        public virtual extern bool SetChartType([In] int nType, [In] int index, [In] int sheet);

        [DispId(397)]
        public virtual extern int GetChartType([In] int index, [In] int sheet);

        /// <summary>
        /// CreateChart returns bool and takes the range first, then the sheet. It does not return
        /// the new chart's index; GetChartCount and GetTopChartIndex are the members here that give
        /// chart indexes.
        /// </summary>
        [DispId(398)]
        public virtual extern bool CreateChart([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int sheet);

        [DispId(399)]
        public virtual extern bool DeleteChart([In] int index, [In] int sheet);

        [DispId(400)]
        public virtual extern bool ReDrawChart([In] int index, [In] int sheet);

        [DispId(401)]
        public virtual extern bool SetChartDataArea([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int index, [In] int sheet);

        [DispId(402)]
        public virtual extern bool GetChartDataArea(ref int col1, ref int row1, ref int col2, ref int row2, [In] int index, [In] int sheet);

        [DispId(403)]
        public virtual extern int GetChartCount([In] int sheet);

        [DispId(404)]
        public virtual extern bool SetSeriesOri([In] int nOri, [In] int index, [In] int sheet);

        [DispId(405)]
        public virtual extern int GetSeriesOri([In] int index, [In] int sheet);

        /// <summary>
        /// The name comes first, then seriesindex, then the chart index and sheet. GetSeriesName
        /// writes the name through a ref BSTR in the same first position.
        /// </summary>
        [DispId(406)]
        public virtual extern bool SetSeriesName([MarshalAs(UnmanagedType.BStr), In] string name, [In] int seriesindex, [In] int index, [In] int sheet);

        [DispId(407)]
        public virtual extern bool GetSeriesName([MarshalAs(UnmanagedType.BStr)] ref string name, [In] int seriesindex, [In] int index, [In] int sheet);

        [DispId(408)]
        public virtual extern int GetSeriesCount([In] int index, [In] int sheet);

        [DispId(409)]
        public virtual extern bool SetXLabelArea([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int index, [In] int sheet);

        [DispId(410)]
        public virtual extern bool GetXLabelArea(ref int col1, ref int row1, ref int col2, ref int row2, [In] int index, [In] int sheet);

        /// <summary>
        /// Tittle is spelled as in the native interface. The Get versions return bool and fill a
        /// ref BSTR in the same argument position.
        /// </summary>
        [DispId(411)]
        public virtual extern void SetChartTittle([MarshalAs(UnmanagedType.BStr), In] string strTittle, [In] int index, [In] int sheet);

        [DispId(412)]
        public virtual extern bool GetChartTittle([MarshalAs(UnmanagedType.BStr)] ref string strTittle, [In] int index, [In] int sheet);

        [DispId(413)]
        public virtual extern void SetXAxisTittle([MarshalAs(UnmanagedType.BStr), In] string strTittle, [In] int index, [In] int sheet);

        [DispId(414)]
        public virtual extern bool GetXAxisTittle([MarshalAs(UnmanagedType.BStr)] ref string strTittle, [In] int index, [In] int sheet);

        [DispId(415)]
        public virtual extern void SetYAxisTittle([MarshalAs(UnmanagedType.BStr), In] string strTittle, [In] int index, [In] int sheet);

        [DispId(416)]
        public virtual extern bool GetYAxisTittle([MarshalAs(UnmanagedType.BStr)] ref string strTittle, [In] int index, [In] int sheet);

        /// <summary>
        /// The chart Show members take a .NET bool, converted by interop, unlike the sheet Show
        /// members above, which take an int.
        /// </summary>
        [DispId(417)]
        public virtual extern void ShowChartTittle([In] bool bShow, [In] int index, [In] int sheet);

        [DispId(418)]
        public virtual extern void ShowXAxisTittle([In] bool bShow, [In] int index, [In] int sheet);

        [DispId(419)]
        public virtual extern void ShowYAxisTittle([In] bool bShow, [In] int index, [In] int sheet);

        [DispId(420)]
        public virtual extern void ShowXAxis([In] bool bShow, [In] int index, [In] int sheet);

        [DispId(421)]
        public virtual extern void ShowYAxis([In] bool bShow, [In] int index, [In] int sheet);

        [DispId(422)]
        public virtual extern void ShowChartMainGrid([In] bool bShow, [In] int index, [In] int sheet);

        [DispId(423)]
        public virtual extern void ShowChartHypGrid([In] bool bShow, [In] int index, [In] int sheet);

        [DispId(424)]
        public virtual extern void ShowLegend([In] bool bShow, [In] int index, [In] int sheet);

        [DispId(425)]
        public virtual extern void ShowDataSign([In] bool bShow, [In] int index, [In] int sheet);

        /// <summary>
        /// Chart fonts use a name string and an int size, whereas cell fonts use an int index. The
        /// Get version returns both through ref.
        /// </summary>
        [DispId(426)]
        public virtual extern void SetChartFont([MarshalAs(UnmanagedType.BStr), In] string fontname, [In] int fontsize, [In] int index, [In] int sheet);

        [DispId(427)]
        public virtual extern bool GetChartFont([MarshalAs(UnmanagedType.BStr)] ref string fontname, ref int fontsize, [In] int index, [In] int sheet);

        [DispId(428)]
        public virtual extern void SetChartFontColor([In] int rgb, [In] int index, [In] int sheet);

        [DispId(429)]
        public virtual extern void GetChartFontColor(ref int rgb, [In] int index, [In] int sheet);

        [DispId(430)]
        public virtual extern void MoveChartOnArea([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int index, [In] int sheet);

        [DispId(431)]
        public virtual extern void FillGridWithChart([In] int index, [In] int sheet);

        /// <summary>
        /// elementtype comes between the font arguments and the chart index. The element color,
        /// border color and background color members place it the same way.
        /// </summary>
        [DispId(432)]
        public virtual extern void SetChartElementFont([MarshalAs(UnmanagedType.BStr), In] string fontname, [In] int fontsize, [In] int elementtype, [In] int index, [In] int sheet);

        [DispId(433)]
        public virtual extern void GetChartElementFont([MarshalAs(UnmanagedType.BStr)] ref string fontname, ref int fontsize, [In] int elementtype, [In] int index, [In] int sheet);

        /// <summary>
        /// The four style flags come back through ref ints in the order underline, italic, bold,
        /// strikeout. SetChartElementFontStyle takes them by value in that same order.
        /// </summary>
        [DispId(434)]
        public virtual extern void GetChartElementFontStyle(ref int underline, ref int italic, ref int bold, ref int strikeout, [In] int elementtype, [In] int index, [In] int sheet);

        [DispId(435)]
        public virtual extern void SetChartElementFontColor([In] int rgb, [In] int elementtype, [In] int index, [In] int sheet);

        [DispId(436)]
        public virtual extern void GetChartElementFontColor(ref int rgb, [In] int elementtype, [In] int index, [In] int sheet);

        [DispId(437)]
        public virtual extern void SetChartBorderColor([In] int rgb, [In] int elementtype, [In] int index, [In] int sheet);

        [DispId(438)]
        public virtual extern void GetChartBorderColor(ref int rgb, [In] int elementtype, [In] int index, [In] int sheet);

        [DispId(439)]
        public virtual extern void SetChartBkColor([In] int rgb, [In] int elementtype, [In] int index, [In] int sheet);

        [DispId(440)]
        public virtual extern void GetChartBkColor(ref int rgb, [In] int elementtype, [In] int index, [In] int sheet);

        /// <summary>
        /// Returns an int; the chart is chosen by index and sheet after the filename.
        /// </summary>
        [DispId(441)]
        public virtual extern int SaveChartAsBitmapFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int index, [In] int sheet);

        [DispId(442)]
        public virtual extern void SetChartElementFontStyle([In] int underline, [In] int italic, [In] int bold, [In] int strikeout, [In] int elementtype, [In] int index, [In] int sheet);

        [DispId(443)]
        public virtual extern int GetTopChartIndex([In] int sheet);

        [DispId(444)]
        public virtual extern void PrintSetSheetOpt([In] int para);

        [DispId(445)]
        public virtual extern int PrintGetSheetOpt();

        /// <summary>
        /// The label comes first, then indexes from innermost to outermost: pointIndex,
        /// seriesindex, chartIndex, sheet. GetDataSign uses the same order with a ref label.
        /// </summary>
        [DispId(446)]
        public virtual extern void SetDataSign([MarshalAs(UnmanagedType.BStr), In] string label, [In] int pointIndex, [In] int seriesindex, [In] int chartIndex, [In] int sheet);

        [DispId(447)]
        public virtual extern void GetDataSign([MarshalAs(UnmanagedType.BStr)] ref string label, [In] int pointIndex, [In] int seriesindex, [In] int chartIndex, [In] int sheet);

        /// <summary>
        /// The export and import members do not share one result type: some return bool, such as
        /// this one and the CSV pair, while others return int, such as ExportExcelFile and
        /// ExportHtmlFile.
        /// </summary>
        [DispId(448)]
        public virtual extern bool ExportPdfFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int sheet, [In] int start, [In] int count);

        [DispId(449)]
        public virtual extern bool ExportCSVFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int sheet);

        [DispId(450)]
        public virtual extern bool ImportCSVFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int sheet);

        [DispId(451)]
        public virtual extern void SetUseInDephi([In] bool bDephi);

        /// <summary>
        /// IsRowHidden and IsColHidden take a sheet and return bool, while SetRowHidden and
        /// SetColHidden take only a start and end with no sheet.
        /// </summary>
        [DispId(452)]
        public virtual extern bool IsRowHidden([In] int row, [In] int sheet);

        [DispId(453)]
        public virtual extern bool IsColHidden([In] int col, [In] int sheet);

        [DispId(454)]
        public virtual extern bool InputFormulaToBar([MarshalAs(UnmanagedType.BStr), In] string strFormula);

        /// <summary>
        /// PrintGetPages and PrintGetMargin return ints. PrintGetMargin takes a side flag, not a
        /// sheet.
        /// </summary>
        [DispId(455)]
        public virtual extern int PrintGetPages([In] int sheet);

        [DispId(456)]
        public virtual extern bool OnIdle();

        [DispId(457)]
        public virtual extern int PrintGetMargin([In] int SideFlag);

        /// <summary>
        /// Returns the selected item as a string rather than an index.
        /// </summary>
        [DispId(458)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDroplistCellItemString([In] int col, [In] int row, [In] int sheet);

        [DispId(459)]
        public virtual extern void SetFilePassword([MarshalAs(UnmanagedType.BStr), In] string strPassword);

        [DispId(460)]
        public virtual extern void PrintSetPaperStartNo([In] int StartNo);

        /// <summary>
        /// Copies is a short, so an int variable needs an explicit cast such as (short)n.
        /// </summary>
        [DispId(461)]
        public virtual extern void PrintSetPrintCopies([In] short Copies);

        [DispId(462)]
        public virtual extern int PrintSetPrintRange([In] int PrintType, [MarshalAs(UnmanagedType.BStr), In] string PrintRange);

        /// <summary>
        /// The Ex variant takes bools where PrintPreview takes ints, and adds a third bEmbed flag.
        /// </summary>
        [DispId(463)]
        public virtual extern void PrintPreviewEx([In] bool bCanPageSet, [In] int valuesheet, [In] bool bEmbed);

        [DispId(464)]
        public virtual extern void FindDialogEx([In] int withReplaceButton, [MarshalAs(UnmanagedType.BStr), In] string strFind);

        [DispId(465)]
        public virtual extern void ReplaceDialog([MarshalAs(UnmanagedType.BStr), In] string strFind, [MarshalAs(UnmanagedType.BStr), In] string strReplace);

        /// <summary>
        /// The rectangle comes back through four ref ints in the order left, top, right, bottom,
        /// followed by two bool inputs. This is a different order from the top, left, bottom, right
        /// used by SetBarCodeCell and PrintSetMargin.
        /// </summary>
        [DispId(466)]
        public virtual extern void GetCellRect([In] int col, [In] int row, ref int left, ref int top, ref int right, ref int bottom, [In] bool bWithJoin, [In] bool bIntersect);

        /// <summary>
        /// Unlike Clear, which takes only an option, ClearArea names the range and sheet
        /// explicitly, with option last.
        /// </summary>
        [DispId(467)]
        public virtual extern void ClearArea([In] int startcol, [In] int startrow, [In] int endCol, [In] int endRow, [In] int sheet, [In] int option);

        [DispId(468)]
        public virtual extern void PrintRangeEx([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int sheet);

        /// <summary>
        /// The sheet comes first and the corners come back through ref, while PrintRangeEx takes
        /// the corners first and the sheet last.
        /// </summary>
        [DispId(469)]
        public virtual extern void GetPrintRangeEx([In] int sheet, ref int col1, ref int row1, ref int col2, ref int row2);

        [DispId(470)]
        public virtual extern void PrintPageSetupEx([In] int sheet, [In] int iSelectPage);

        [DispId(471)]
        public virtual extern int GetVarType([MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// Takes the sheet by name; GetSheetIndex maps a name to the int used by the other sheet
        /// members.
        /// </summary>
        [DispId(472)]
        public virtual extern void SetCurSheetEx([MarshalAs(UnmanagedType.BStr), In] string SheetName);

        [DispId(473)]
        public virtual extern int GetSheetIndex([MarshalAs(UnmanagedType.BStr), In] string SheetName);

        /// <summary>
        /// IntStart is an int here but an Int16 in InsertSheetToFile below, so the same value may
        /// need a cast in one and not the other. The Ex variants take an int in both.
        /// </summary>
        [DispId(474)]
        public virtual extern int InsertSheetFromFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int start, [In] int count, [In] int IntStart);

        [DispId(475)]
        public virtual extern int InsertSheetToFile([In] int start, [In] int count, [MarshalAs(UnmanagedType.BStr), In] string filename, [In] Int16 IntStart);

        /// <summary>
        /// Source range first, then the target file, the reverse of AppendSheetFromFile, where the
        /// file comes first.
        /// </summary>
        [DispId(476)]
        public virtual extern int AppendSheetToFile([In] int start, [In] int count, [MarshalAs(UnmanagedType.BStr), In] string filename);

        /// <summary>
        /// CopySheetFromFile and CopySheetToFile both take the filename then sheetFrom, sheetTo,
        /// and return bool.
        /// </summary>
        [DispId(477)]
        public virtual extern bool CopySheetFromFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int sheetFrom, [In] int sheetTo);

        [DispId(478)]
        public virtual extern void SetGridCursor([In] int Section, [In] int TypeCursor);

        [DispId(479)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellTip([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The tip text is a BSTR after the usual triple; GetCellTip returns a string.
        /// </summary>
        [DispId(480)]
        public virtual extern void SetCellTip([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string strTip);

        [DispId(481)]
        public virtual extern void StartEdit([In] int col, [In] int row);

        [DispId(482)]
        public virtual extern bool CopySheetToFile([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int sheetFrom, [In] int sheetTo);

        [DispId(483)]
        public virtual extern bool SaveImageFile([In] int imageindex, [MarshalAs(UnmanagedType.BStr), In] string imagefile);

        /// <summary>
        /// ShowFixedLines follows the sheet Show pattern: int show, then sheet.
        /// </summary>
        [DispId(484)]
        public virtual extern void ShowFixedLines([In] int show, [In] int sheet);

        [DispId(485)]
        public virtual extern int GetFixedLinesState([In] int sheet);

        [DispId(486)]
        public virtual extern bool PrintSetDefaultPrinter();

        [DispId(487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDefaultFontName();

        [DispId(488)]
        public virtual extern int GetDefaultFontSize();

        /// <summary>
        /// Returns the int image index attached to a cell, the same kind of index AddImage and
        /// SetCellImage use.
        /// </summary>
        [DispId(489)]
        public virtual extern int GetCellImageIndex([In] int col, [In] int row, [In] int sheet);

        [DispId(490)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToExcelXML();

        /// <summary>
        /// The print getters from here on take a sheet, while most of the print setters above take
        /// none.
        /// </summary>
        [DispId(491)]
        public virtual extern int PrintGetHAlign([In] int sheet);

        [DispId(492)]
        public virtual extern int PrintGetVAlign([In] int sheet);

        [DispId(493)]
        public virtual extern int PrintGetPaperStartNo([In] int sheet);

        [DispId(494)]
        public virtual extern int PrintGetPageBreak([In] int sheet);

        [DispId(495)]
        public virtual extern int PrintGetPrintArea([In] int tagSide, [In] int sheet);

        [DispId(496)]
        public virtual extern int PrintGetAdjustPageLen([In] int sheet);

        [DispId(497)]
        public virtual extern bool ReadDBFFile([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(498)]
        public virtual extern int PrintGetPaperWidth([In] int sheet);

        [DispId(499)]
        public virtual extern int PrintGetPaperHeight([In] int sheet);

        /// <summary>
        /// Width, height, sheet; PrintGetPaperWidth and PrintGetPaperHeight read each one back per
        /// sheet.
        /// </summary>
        [DispId(500)]
        public virtual extern void PrintSetCustomPaper([In] int width, [In] int height, [In] int sheet);

        /// <summary>
        /// The password follows the filename in the From variants. In the To variants below it
        /// follows the filename at the end, as in AppendSheetToFileEx(start, count, filename,
        /// password).
        /// </summary>
        [DispId(501)]
        public virtual extern int AppendSheetFromFileEx([MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string password, [In] int start, [In] int count);

        [DispId(502)]
        public virtual extern int AppendSheetToFileEx([In] int start, [In] int count, [MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string password);

        [DispId(503)]
        public virtual extern int InsertSheetFromFileEx([MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string password, [In] int start, [In] int count, [In] int IntStart);

        [DispId(504)]
        public virtual extern int InsertSheetToFileEx([In] int start, [In] int count, [MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string password, [In] int IntStart);

        [DispId(505)]
        public virtual extern bool CopySheetFromFileEx([MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string password, [In] int sheetFrom, [In] int sheetTo);

        [DispId(506)]
        public virtual extern bool CopySheetToFileEx([MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string password, [In] int sheetFrom, [In] int sheetTo);

        /// <summary>
        /// Same as SetSpinCell with an extra int option at the end.
        /// </summary>
        [DispId(507)]
        public virtual extern void SetSpinCellEx([In] int col, [In] int row, [In] int sheet, [In] double min, [In] double max, [In] double step, [In] int option);

        /// <summary>
        /// Same col, row, sheet triple and result types as GetCellString and GetCellDouble, under
        /// separate dispatch identities.
        /// </summary>
        [DispId(508)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellString2([In] int col, [In] int row, [In] int sheet);

        [DispId(509)]
        public virtual extern double GetCellDouble2([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// Replaces the image at an existing index with one read from a file, and returns bool.
        /// </summary>
        [DispId(510)]
        public virtual extern bool UpdateImage([In] int imageindex, [MarshalAs(UnmanagedType.BStr), In] string imagefile);

        /// <summary>
        /// Button, check and radio cells each have their own string getter taking the usual triple.
        /// </summary>
        [DispId(511)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBtnCellString([In] int col, [In] int row, [In] int sheet);

        [DispId(512)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCheckCellString([In] int col, [In] int row, [In] int sheet);

        [DispId(513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRadioCellString([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The parameter named DateTime is a BSTR, not a System.DateTime. The caller supplies text,
        /// and the bool result reports whether it was taken.
        /// </summary>
        [DispId(514)]
        public virtual extern bool SetCellDateTime([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string DateTime);

        /// <summary>
        /// Sheet-level HideZero takes para before sheet, while the cell-level version takes the
        /// cell triple first.
        /// </summary>
        [DispId(515)]
        public virtual extern void SetSheetHideZero([In] int para, [In] int sheet);

        [DispId(516)]
        public virtual extern int GetSheetHideZero([In] int sheet);

        [DispId(517)]
        public virtual extern bool ReadFromExcelXML([MarshalAs(UnmanagedType.BStr), In] string ExcelXML);

        /// <summary>
        /// Sheet first, then the color as an int; the getter takes only the sheet.
        /// </summary>
        [DispId(518)]
        public virtual extern void SetSheetGridLineColor([In] int sheet, [In] int rgb);

        [DispId(519)]
        public virtual extern int GetSheetGridLineColor([In] int sheet);

        /// <summary>
        /// This is the last member with a DispId attribute of its own.
        /// </summary>
        [DispId(520)]
        public virtual extern void PrintPara1([In] int para, [In] int sheet);

        /// <summary>
        /// From here to LocalizeControl the members carry no DispId attribute on this class. They
        /// are reached through the interface member each one implements.
        /// </summary>
        public virtual extern void PrintSetPageMode([In] int mode);

        /// <summary>
        /// data goes in as a VARIANT; flag is the last argument. GetRangeData returns the block
        /// through a ref object whose runtime type must be checked before use.
        /// </summary>
        public virtual extern bool SetRangeData([In] int sheet, [In] int startcol, [In] int startrow, [MarshalAs(UnmanagedType.Struct), In] object data, [In] int flag);

        /// <summary>
        /// Ajust is spelled as in the native interface.
        /// </summary>
        public virtual extern void EnableFormulaNearRangeAjust([In] bool bEnable);

        public virtual extern bool GetRangeData([In] int sheet, [In] int col1, [In] int row1, [In] int col2, [In] int row2, [MarshalAs(UnmanagedType.Struct)] ref object data, [In] int flag);

        public virtual extern void SelectRange2([In] int col1, [In] int row1, [In] int col2, [In] int row2);

        public virtual extern void SetNoteExtended([In] bool bExtended);

        public virtual extern bool IsWorkbookCalcAsDisplayed();

        public virtual extern void SetWorkbookCalcAsDisplayed([In] bool bSet);

        /// <summary>
        /// The range is given as col1, row1, col2, row2 with no sheet, then an int type, and an int
        /// result comes back.
        /// </summary>
        public virtual extern int AutoFill([In] int col1, [In] int row1, [In] int col2, [In] int row2, [In] int type);

        /// <summary>
        /// Float images are keyed by a name string within a sheet, with sheet first. The attribute
        /// is an int selector, and SetFloatImageAttribute turns it on or off with a bool.
        /// </summary>
        public virtual extern int GetFloatImageAttribute([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string name, [In] int attribute);

        public virtual extern void SetFloatImageAttribute([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string name, [In] int attribute, [In] bool bSet);

        /// <summary>
        /// Position and size are ints given after the name; the result is an int.
        /// </summary>
        public virtual extern int MoveFloatImageToCell([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string name, [In] int col, [In] int row, [In] int width, [In] int height);

        public virtual extern int ChangeFloatImageName([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string srcname, [MarshalAs(UnmanagedType.BStr), In] string dstname);

        /// <summary>
        /// srcname and dstname are both names of float images on the same sheet, and flag chooses
        /// how they are ordered.
        /// </summary>
        public virtual extern int SetFloatImageOrder([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string srcname, [MarshalAs(UnmanagedType.BStr), In] string dstname, [In] int flag);

        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextFloatImage([In] int sheet);

        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFirstFloatImage([In] int sheet);

        public virtual extern void DeleteFloatImage([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// Position and size come back through four ref ints in x, y, width, height order, plus an
        /// int return value.
        /// </summary>
        public virtual extern int GetFloatImagePos([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string name, ref int xpos, ref int ypos, ref int width, ref int height);

        public virtual extern int MoveFloatImage([In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string name, [In] int xpos, [In] int ypos, [In] int width, [In] int height);

        public virtual extern int SetCellFloatImage([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string name, [In] int imageindex);

        public virtual extern bool IsCellFontAutoZoom([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// Auto zoom is set as an int but read back as a bool through IsCellFontAutoZoom.
        /// </summary>
        public virtual extern int SetCellFontAutoZoom([In] int col, [In] int row, [In] int sheet, [In] int autozoom);

        public virtual extern int GetCellTextLineSpace([In] int col, [In] int row, [In] int sheet);

        /// <summary>
        /// The setter takes the line space as a double, and the getter's result type is int.
        /// </summary>
        public virtual extern int SetCellTextLineSpace([In] int col, [In] int row, [In] int sheet, [In] double linespace);

        /// <summary>
        /// ShowExpr follows the color-expression layout: an int index names a stored expression
        /// string, and SetCellShowExpr attaches that index to a cell.
        /// </summary>
        public virtual extern bool IsShowExprEnabled([In] int sheet);

        public virtual extern void SetShowExprEnabled([In] int sheet, [In] bool bEnable);

        public virtual extern int GetCellShowExpr([In] int col, [In] int row, [In] int sheet);

        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetShowExpr([In] int index);

        public virtual extern void SetShowExpr([In] int index, [MarshalAs(UnmanagedType.BStr), In] string exprstr);

        public virtual extern void SetCellShowExpr([In] int col, [In] int row, [In] int sheet, [In] int showexprindex);

        /// <summary>
        /// Same start, count, sheetindex shape as InsertRow.
        /// </summary>
        public virtual extern void InsertCleanRow([In] int startrow, [In] int count, [In] int sheetindex);

        public virtual extern bool IsWorkbookXLineEnable();

        public virtual extern void SetWorkbookXLineEnable([In] bool bEnable);

        /// <summary>
        /// Defines a set from an XML source string with an int flag and returns an int, like the
        /// other RSDef members.
        /// </summary>
        public virtual extern int RSDefXmlSet([MarshalAs(UnmanagedType.BStr), In] string name, [MarshalAs(UnmanagedType.BStr), In] string xmlsrc, [In] int flag);

        /// <summary>
        /// OLE items are keyed by a descriptor string. The rename member takes the old and new
        /// descriptor, and the style member takes int masks to add and remove.
        /// </summary>
        public virtual extern bool ChangeOleItemDescriptor([MarshalAs(UnmanagedType.BStr), In] string descriptor, [MarshalAs(UnmanagedType.BStr), In] string newDescriptor);

        public virtual extern bool SetOleItemStyle([MarshalAs(UnmanagedType.BStr), In] string descriptor, [In] int lAdd, [In] int lRemove);

        public virtual extern void DeactivateOleItem([MarshalAs(UnmanagedType.BStr), In] string descriptor);

        public virtual extern bool MoveOleItem([MarshalAs(UnmanagedType.BStr), In] string descriptor, [In] int x, [In] int y, [In] int cx, [In] int cy, [In] int flag);

        public virtual extern int GetOleItemState([MarshalAs(UnmanagedType.BStr), In] string descriptor, [In] int flag);

        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextOleItem();

        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFirstOleItem();

        /// <summary>
        /// The result comes back as a VARIANT converted to object, so its runtime type depends on
        /// what the native side returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ActivateOleItem([MarshalAs(UnmanagedType.BStr), In] string descriptor, [In] int flag);

        public virtual extern void DeleteOleItem([MarshalAs(UnmanagedType.BStr), In] string descriptor);

        /// <summary>
        /// clsid is passed as a string, not a Guid, and the descriptor is given by the caller. The
        /// int result is not checked here.
        /// </summary>
        public virtual extern int CreateOleItem([In] int x, [In] int y, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string clsid, [MarshalAs(UnmanagedType.BStr), In] string filepath, [MarshalAs(UnmanagedType.BStr), In] string descriptor);

        /// <summary>
        /// EndFormulaEdit takes a bool accept after the cell, and StartFormulaEdit takes only col
        /// and row, with no sheet in either.
        /// </summary>
        public virtual extern void EndFormulaEdit([In] int col, [In] int row, [In] bool accept);

        public virtual extern void StartFormulaEdit([In] int col, [In] int row);

        /// <summary>
        /// A per-cell bool hide flag, read back as bool by GetCellShowHide.
        /// </summary>
        public virtual extern void SetCellShowHide([In] int col, [In] int row, [In] int sheet, [In] bool bHide);

        public virtual extern bool GetCellShowHide([In] int col, [In] int row, [In] int sheet);

        public virtual extern bool IsFileProtected([MarshalAs(UnmanagedType.BStr), In] string filename);

        public virtual extern void SetXLineDisabled([In] int col, [In] int row, [In] int sheet, [In] bool bDisable);

        public virtual extern bool GetXLineDisabled([In] int col, [In] int row, [In] int sheet);

        public virtual extern int ExportExcelFileEx([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int sheet);

        /// <summary>
        /// The tree content is given as one xml string, and the two image indexes refer to images
        /// added through AddImage. The parameter names keep the spelling of the native interface.
        /// </summary>
        public virtual extern void SetDroptreeCell([In] int col, [In] int row, [In] int sheet, [MarshalAs(UnmanagedType.BStr), In] string xml, [In] int nLeafIamgeIndex, [In] int nBranchImageIndex, [In] int option);

        /// <summary>
        /// Takes an int language id, while Localize above takes a language string.
        /// </summary>
        public virtual extern void LocalizeControl([In] int langID);

        /// <summary>
        /// DispId -552 is the standard OLE dispatch identity for an About box, so hosts that look
        /// up that identity reach this member.
        /// </summary>
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Each event is extern and bound through the _DCell2000Events source interface. Adding the
        /// first handler makes the runtime connect a sink to the native object, and the native
        /// object then raises the event by calling that sink.
        /// </summary>
        public virtual extern event _DCell2000Events_DropCellSelectedEventHandler DropCellSelected;

        public virtual extern event _DCell2000Events_CheckCellChangedEventHandler CheckCellChanged;

        /// <summary>
        /// The Allow events and the other events from here on are subscribed and unsubscribed with
        /// += and -= like any .NET event. Their arguments are defined by the delegate types named
        /// here.
        /// </summary>
        public virtual extern event _DCell2000Events_AllowMoveEventHandler AllowMove;

        public virtual extern event _DCell2000Events_AllowSizeColEventHandler AllowSizeCol;

        public virtual extern event _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula;

        public virtual extern event _DCell2000Events_AllowEditCellEventHandler AllowEditCell;

        public virtual extern event _DCell2000Events_AllowDelCellEventHandler AllowDelCell;

        public virtual extern event _DCell2000Events_AllowChartGuideEventHandler AllowChartGuide;

        public virtual extern event _DCell2000Events_LeftColChangeEventHandler LeftColChange;

        public virtual extern event _DCell2000Events_TopRowChangeEventHandler TopRowChange;

        public virtual extern event _DCell2000Events_MouseLClickEventHandler MouseLClick;

        public virtual extern event _DCell2000Events_MouseRClickEventHandler MouseRClick;

        public virtual extern event _DCell2000Events_MouseDClickEventHandler MouseDClick;

        public virtual extern event _DCell2000Events_MouseMovingEventHandler MouseMoving;

        public virtual extern event _DCell2000Events_EditFinishEventHandler EditFinish;

        public virtual extern event _DCell2000Events_AllowSizeRowEventHandler AllowSizeRow;

        public virtual extern event _DCell2000Events_SheetChangedEventHandler SheetChanged;

        public virtual extern event _DCell2000Events_InputFormulaEventHandler InputFormula;

        public virtual extern event _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled;

        public virtual extern event _DCell2000Events_StartPrintDocEventHandler StartPrintDoc;

        public virtual extern event _DCell2000Events_EndPrintDocEventHandler EndPrintDoc;

        public virtual extern event _DCell2000Events_RadioCellChangedEventHandler RadioCellChanged;

        public virtual extern event _DCell2000Events_SelChangedEventHandler SelChanged;

        public virtual extern event _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview;

        public virtual extern event _DCell2000Events_MenuStartEventHandler MenuStart;

        public virtual extern event _DCell2000Events_MenuCommandEventHandler MenuCommand;

        public virtual extern event _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide;

        public virtual extern event _DCell2000Events_FuncGuideEventHandler FuncGuide;

        public virtual extern event _DCell2000Events_CalcFuncEventHandler CalcFunc;

        public virtual extern event _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked;

        public virtual extern event _DCell2000Events_AllowMergeEventHandler AllowMerge;

        public virtual extern event _DCell2000Events_AllowDropEventHandler AllowDrop;

        public virtual extern event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel;

        public virtual extern event _DCell2000Events_ChangeCellEventHandler ChangeCell;

        public virtual extern event _DCell2000Events_CompageExpandedEventHandler CompageExpanded;

        public virtual extern event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived;

        public virtual extern event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived;

        public virtual extern event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage;

        public virtual extern event _DCell2000Events_OnAfterPrintOnePageEventHandler OnAfterPrintOnePage;

        public virtual extern event _DCell2000Events_CalcFuncExEventHandler CalcFuncEx;

        public virtual extern event _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected;

        public virtual extern event _DCell2000Events_FormulaEditEventHandler FormulaEdit;

        /// <summary>
        /// This KeyDown is the native control's own event, typed by
        /// _DCell2000Events_KeyDownEventHandler, not a Windows Forms key event.
        /// </summary>
        public virtual extern event _DCell2000Events_KeyDownEventHandler KeyDown;
    }
}
