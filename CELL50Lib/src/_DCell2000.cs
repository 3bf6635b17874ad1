/*
 * Declares how .NET code calls a COM spreadsheet grid object through late binding. The object
 * exposes cell values and formats, sheet layout, printing, charts, database rowsets, named
 * variables, images, embedded items and file import and export. The single interface carries no
 * state of its own: every property access and method call becomes an IDispatch::Invoke on the
 * underlying COM object, identified by the DispId on the member. All workbook state, including
 * open files, the current sheet, selection, rowset position and enumeration cursors, lives inside
 * that object. Parameterless calls such as MoveNext or GetNextOleItem therefore depend on what
 * earlier calls left in it. Most cell-level members address a cell as column, then row, then sheet
 * index; the members that put the sheet first or leave it out are noted where they occur.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only COM interface identified by the GUID below. ComImport means the runtime never
    /// supplies a managed implementation, so a reference is obtained by casting a COM object, which
    /// queries it for this GUID and throws InvalidCastException if the object does not expose it.
    /// InterfaceIsIDispatch sends every call through IDispatch::Invoke using each member's DispId
    /// rather than vtable slots, so reordering members here changes nothing, but changing a DispId
    /// redirects the call. FHidden keeps the interface out of type-library browsers, and
    /// FDispatchable marks it as callable through IDispatch.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("A8B053A1-ACBB-47B1-9ECC-5A286BBB7B20")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCell2000 {
        
        /// <summary>
        /// DispIds 1 to 36 are properties. Each get and set pair shares one identifier: reading
        /// sends a property-get Invoke and assigning sends a property-put with the same number. Int
        /// properties travel as 4-byte VARIANT integers, so nothing on the managed side checks
        /// their range before the object sees them.
        /// </summary>
        [DispIdAttribute(1)]
        int Border { get; set; }
        
        /// <summary>
        /// Bool properties are marshalled as VARIANT_BOOL, so managed true goes out as VARIANT_TRUE
        /// and false as zero. A failure the object reports during Invoke surfaces in .NET as an
        /// exception, typically a COMException, rather than as a return value.
        /// </summary>
        [DispIdAttribute(2)]
        bool AllowDragdrop { get; set; }
        
        [DispIdAttribute(3)]
        bool WorkbookReadonly { get; set; }
        
        [DispIdAttribute(4)]
        int Mergecell { get; set; }
        
        [DispIdAttribute(5)]
        bool ShowCellTip { get; set; }
        
        /// <summary>
        /// The color properties from here through SelectedCellColor are raw ints with no managed
        /// color type attached. Any conversion from System.Drawing.Color to the int the object
        /// stores is the caller's job.
        /// </summary>
        [DispIdAttribute(6)]
        int NumCellColor { get; set; }
        
        [DispIdAttribute(7)]
        int StrCellColor { get; set; }
        
        [DispIdAttribute(8)]
        int FormulaCellColor { get; set; }
        
        [DispIdAttribute(9)]
        int RdonlyCellColor { get; set; }
        
        [DispIdAttribute(10)]
        int WndBkColor { get; set; }
        
        [DispIdAttribute(11)]
        int SelectedCellColor { get; set; }
        
        /// <summary>
        /// A bool flag like the others above. The interface also exposes CalculateAll and
        /// CalculateSheet as separate methods, which take no part in reading or writing this
        /// property.
        /// </summary>
        [DispIdAttribute(12)]
        bool CalcManaually { get; set; }
        
        [DispIdAttribute(13)]
        bool ProtectFormula { get; set; }
        
        /// <summary>
        /// CurCellMoveDir and ExtendPaste are ints whose accepted values are not defined anywhere
        /// in this interface, so valid codes have to come from the COM object's own contract.
        /// </summary>
        [DispIdAttribute(14)]
        int CurCellMoveDir { get; set; }
        
        [DispIdAttribute(15)]
        int ExtendPaste { get; set; }
        
        [DispIdAttribute(16)]
        bool AllowSizeColInGrid { get; set; }
        
        [DispIdAttribute(17)]
        bool AllowSizeRowInGrid { get; set; }
        
        [DispIdAttribute(18)]
        bool AllowCut { get; set; }
        
        [DispIdAttribute(19)]
        bool AllowCopy { get; set; }
        
        [DispIdAttribute(20)]
        bool AllowPaste { get; set; }
        
        [DispIdAttribute(21)]
        bool InputFormulaInCell { get; set; }
        
        [DispIdAttribute(22)]
        bool HideFormulaErrorInfo { get; set; }
        
        [DispIdAttribute(23)]
        bool EnablePNMacro { get; set; }
        
        [DispIdAttribute(24)]
        int ShowVarInFormulaBar { get; set; }
        
        /// <summary>
        /// DispIds 25 to 30 continue the property numbering with six int properties that differ
        /// only in identifier. Mixing up two of them sends the value to a different slot on the
        /// object without any compile-time or marshalling error.
        /// </summary>
        [DispIdAttribute(25)]
        int P25 { get; set; }
        
        [DispIdAttribute(26)]
        int P26 { get; set; }
        
        [DispIdAttribute(27)]
        int P27 { get; set; }
        
        [DispIdAttribute(28)]
        int P28 { get; set; }
        
        [DispIdAttribute(29)]
        int P29 { get; set; }
        
        [DispIdAttribute(30)]
        int P30 { get; set; }
        
        [DispIdAttribute(31)]
        bool AllowExtend { get; set; }
        
        /// <summary>
        /// VScrollWidth and HScrollHeight are plain ints; the interface states no unit for them.
        /// </summary>
        [DispIdAttribute(32)]
        int VScrollWidth { get; set; }
        
        [DispIdAttribute(33)]
        int HScrollHeight { get; set; }
        
        [DispIdAttribute(34)]
        bool AllowDragChart { get; set; }
        
        [DispIdAttribute(35)]
        bool AllowDbClickTopLabel { get; set; }
        
        [DispIdAttribute(36)]
        bool AllowDbClickSideLabel { get; set; }
        
        /// <summary>
        /// Methods start at DispId 37, immediately after the last property, and run consecutively
        /// up to 520. SetCols and SetRows take the new count first and the sheet index last and
        /// return nothing, so the only way to confirm the change through this interface is to read
        /// GetCols or GetRows back for the same sheet.
        /// </summary>
        [DispIdAttribute(37)]
        void SetCols(int cols, int sheetindex);
        
        [DispIdAttribute(38)]
        int GetCols(int sheetindex);
        
        [DispIdAttribute(39)]
        void SetRows(int rows, int sheetindex);
        
        [DispIdAttribute(40)]
        int GetRows(int sheetindex);
        
        /// <summary>
        /// The insert and delete members take a start position, a count and a sheet index, all as
        /// ints in that order. Swapping start and count compiles and marshals without complaint, so
        /// the argument order has to be kept by hand.
        /// </summary>
        [DispIdAttribute(41)]
        void InsertCol(int startcol, int count, int sheetindex);
        
        [DispIdAttribute(42)]
        void InsertRow(int startrow, int count, int sheetindex);
        
        [DispIdAttribute(43)]
        void DeleteCol(int startcol, int count, int sheetindex);
        
        [DispIdAttribute(44)]
        void DeleteRow(int startrow, int count, int sheetindex);
        
        /// <summary>
        /// Sheet insertion and deletion take a start and a count but no target workbook, so they
        /// act on the workbook currently loaded in the COM object.
        /// </summary>
        [DispIdAttribute(45)]
        void InsertSheet(int start, int counts);
        
        [DispIdAttribute(46)]
        void DeleteSheet(int start, int count);
        
        /// <summary>
        /// The value is marshalled as a BSTR allocated for the call. A null managed string is
        /// passed as a null BSTR, and what the object does with it is decided on its side.
        /// Coordinates follow the column, row, sheet order used by most cell members.
        /// </summary>
        [DispIdAttribute(47)]
        void SetCellString(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The double travels as an 8-byte VARIANT real, so the value reaches the object with full
        /// double precision and no conversion through text.
        /// </summary>
        [DispIdAttribute(48)]
        void SetCellDouble(int col, int row, int sheet, double dblValue);
        
        /// <summary>
        /// The object returns a BSTR, which the marshaller converts to a managed string and then
        /// frees. A null BSTR comes back as null rather than an empty string, so callers that
        /// dereference the result should check for null.
        /// </summary>
        [DispIdAttribute(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellString(int col, int row, int sheet);
        
        [DispIdAttribute(50)]
        double GetCellDouble(int col, int row, int sheet);
        
        /// <summary>
        /// Returns an int type code whose values are not listed in this interface. Code that
        /// branches on it, for example to choose between GetCellString and GetCellDouble, must take
        /// the codes from the COM object's own contract.
        /// </summary>
        [DispIdAttribute(51)]
        int GetCellDataType(int col, int row, int sheet);
        
        /// <summary>
        /// From here through GetCellCase, attributes come in Set/Get pairs. The setter takes
        /// column, row, sheet and then the value as an int named para, and the getter returns an
        /// int for the same three coordinates, so a value written can be compared directly with one
        /// read back.
        /// </summary>
        [DispIdAttribute(52)]
        void SetCellAlign(int col, int row, int sheet, int para);
        
        [DispIdAttribute(53)]
        int GetCellAlign(int col, int row, int sheet);
        
        [DispIdAttribute(54)]
        void SetCellTextStyle(int col, int row, int sheet, int para);
        
        [DispIdAttribute(55)]
        int GetCellTextStyle(int col, int row, int sheet);
        
        [DispIdAttribute(56)]
        void SetCellNumType(int col, int row, int sheet, int para);
        
        [DispIdAttribute(57)]
        int GetCellNumType(int col, int row, int sheet);
        
        [DispIdAttribute(58)]
        void SetCellDigital(int col, int row, int sheet, int para);
        
        [DispIdAttribute(59)]
        int GetCellDigital(int col, int row, int sheet);
        
        [DispIdAttribute(60)]
        void SetCellHideZero(int col, int row, int sheet, int para);
        
        [DispIdAttribute(61)]
        int GetCellHideZero(int col, int row, int sheet);
        
        [DispIdAttribute(62)]
        void SetCellSeparator(int col, int row, int sheet, int para);
        
        [DispIdAttribute(63)]
        int GetCellSeparator(int col, int row, int sheet);
        
        [DispIdAttribute(64)]
        void SetCellMinus(int col, int row, int sheet, int para);
        
        [DispIdAttribute(65)]
        int GetCellMinus(int col, int row, int sheet);
        
        [DispIdAttribute(66)]
        void SetCellCurrency(int col, int row, int sheet, int para);
        
        [DispIdAttribute(67)]
        int GetCellCurrency(int col, int row, int sheet);
        
        [DispIdAttribute(68)]
        void SetCellDateStyle(int col, int row, int sheet, int para);
        
        [DispIdAttribute(69)]
        int GetCellDateStyle(int col, int row, int sheet);
        
        [DispIdAttribute(70)]
        void SetCellTimeStyle(int col, int row, int sheet, int para);
        
        [DispIdAttribute(71)]
        int GetCellTimeStyle(int col, int row, int sheet);
        
        [DispIdAttribute(72)]
        void SetCellSpecial(int col, int row, int sheet, int para);
        
        [DispIdAttribute(73)]
        int GetCellSpecial(int col, int row, int sheet);
        
        [DispIdAttribute(74)]
        void SetCellTextColor(int col, int row, int sheet, int para);
        
        [DispIdAttribute(75)]
        int GetCellTextColor(int col, int row, int sheet);
        
        [DispIdAttribute(76)]
        void SetCellBackColor(int col, int row, int sheet, int para);
        
        [DispIdAttribute(77)]
        int GetCellBackColor(int col, int row, int sheet);
        
        [DispIdAttribute(78)]
        void SetCellFont(int col, int row, int sheet, int para);
        
        [DispIdAttribute(79)]
        int GetCellFont(int col, int row, int sheet);
        
        [DispIdAttribute(80)]
        void SetCellFontStyle(int col, int row, int sheet, int para);
        
        [DispIdAttribute(81)]
        int GetCellFontStyle(int col, int row, int sheet);
        
        /// <summary>
        /// This is the only float pair among the cell attributes; the size travels as a 4-byte
        /// VARIANT real. A double passed in must be narrowed by the caller, so a value such as 10.3
        /// reaches the object as the nearest float rather than exactly.
        /// </summary>
        [DispIdAttribute(82)]
        void SetCellFontSize(int col, int row, int sheet, float para);
        
        [DispIdAttribute(83)]
        float GetCellFontSize(int col, int row, int sheet);
        
        /// <summary>
        /// Border members take an extra int pos before the value, selecting which edge is meant.
        /// The getter takes pos as its last argument, so setter and getter share the first four
        /// arguments in the same order.
        /// </summary>
        [DispIdAttribute(84)]
        void SetCellBorder(int col, int row, int sheet, int pos, int para);
        
        [DispIdAttribute(85)]
        int GetCellBorder(int col, int row, int sheet, int pos);
        
        [DispIdAttribute(86)]
        void SetCellBorderClr(int col, int row, int sheet, int pos, int para);
        
        [DispIdAttribute(87)]
        int GetCellBorderClr(int col, int row, int sheet, int pos);
        
        [DispIdAttribute(88)]
        void SetCellInput(int col, int row, int sheet, int para);
        
        [DispIdAttribute(89)]
        int GetCellInput(int col, int row, int sheet);
        
        [DispIdAttribute(90)]
        void SetCellValidChars(int col, int row, int sheet, int para);
        
        [DispIdAttribute(91)]
        int GetCellValidChars(int col, int row, int sheet);
        
        [DispIdAttribute(92)]
        void SetCellCase(int col, int row, int sheet, int para);
        
        [DispIdAttribute(93)]
        int GetCellCase(int col, int row, int sheet);
        
        /// <summary>
        /// Takes a second column and row pair after the cell's own coordinates, and has no getter
        /// anywhere in this interface.
        /// </summary>
        [DispIdAttribute(94)]
        void SetCellNextPos(int col, int row, int sheet, int nextcol, int nextrow);
        
        [DispIdAttribute(95)]
        void SetCellIME(int col, int row, int sheet, int para);
        
        [DispIdAttribute(96)]
        int GetCellIME(int col, int row, int sheet);
        
        /// <summary>
        /// The argument order differs from the cell setters: a type code and the size come first,
        /// then the row or column index, then the sheet. The matching getters drop only the size
        /// argument and keep type, index and sheet.
        /// </summary>
        [DispIdAttribute(97)]
        void SetRowHeight(int type, int h, int row, int sheet);
        
        [DispIdAttribute(98)]
        void SetColWidth(int type, int w, int col, int sheet);
        
        [DispIdAttribute(99)]
        int GetRowHeight(int type, int row, int sheet);
        
        [DispIdAttribute(100)]
        int GetColWidth(int type, int col, int sheet);
        
        /// <summary>
        /// Unlike GetColWidth and GetRowHeight, these best-size queries take no sheet or type
        /// argument, so they apply to whichever sheet the object currently has active.
        /// </summary>
        [DispIdAttribute(101)]
        int GetColBestWidth(int col);
        
        [DispIdAttribute(102)]
        int GetRowBestHeight(int row);
        
        /// <summary>
        /// The scroll-position and current-cell members below take no sheet argument and work on
        /// the object's current sheet; SetCurSheet and GetCurSheet change and report which sheet
        /// that is.
        /// </summary>
        [DispIdAttribute(103)]
        int GetLeftCol();
        
        [DispIdAttribute(104)]
        int GetTopRow();
        
        [DispIdAttribute(105)]
        void SetLeftCol(int col);
        
        [DispIdAttribute(106)]
        void SetTopRow(int row);
        
        [DispIdAttribute(107)]
        int GetCurrentCol();
        
        [DispIdAttribute(108)]
        int GetCurrentRow();
        
        [DispIdAttribute(109)]
        void MoveToCell(int col, int row);
        
        [DispIdAttribute(110)]
        void SetCurSheet(int sheet);
        
        [DispIdAttribute(111)]
        int GetCurSheet();
        
        /// <summary>
        /// CopyRange and CutRange take only the source corners, with no sheet or destination. Paste
        /// supplies the destination cell and passes its type, same-size and skip-blank options as
        /// ints rather than bools.
        /// </summary>
        [DispIdAttribute(112)]
        void CopyRange(int col1, int row1, int col2, int row2);
        
        [DispIdAttribute(113)]
        void CutRange(int col1, int row1, int col2, int row2);
        
        [DispIdAttribute(114)]
        void Paste(int col, int row, int type, int samesize, int skipblank);
        
        [DispIdAttribute(115)]
        void SelectRange(int col1, int row1, int col2, int row2);
        
        /// <summary>
        /// All four arguments are by-reference VARIANTs. C# requires them to be assigned before the
        /// call, for example int c1 = 0, r1 = 0, c2 = 0, r2 = 0, and whatever the object writes is
        /// copied back into those locals when the call returns.
        /// </summary>
        [DispIdAttribute(116)]
        void GetSelectRange(
                    ref int startcol, 
                    ref int startrow, 
                    ref int endCol, 
                    ref int endRow);
        
        [DispIdAttribute(117)]
        void ClearSelection();
        
        /// <summary>
        /// Answers with an int rather than a bool, so callers should compare against the values the
        /// object uses instead of relying on a bool conversion.
        /// </summary>
        [DispIdAttribute(118)]
        int IsCellSelected(int col, int row);
        
        [DispIdAttribute(119)]
        void CalculateAll();
        
        [DispIdAttribute(120)]
        void CalculateSheet(int sheet);
        
        [DispIdAttribute(121)]
        int IsFormulaCell(int col, int row, int sheet);
        
        /// <summary>
        /// Sends formula text as a BSTR together with a column, row and sheet context. It returns a
        /// string and also writes an int back through type, so the caller must read both the return
        /// value and that reference after the call.
        /// </summary>
        [DispIdAttribute(122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalcStrFormula(
                    [MarshalAs(UnmanagedType.BStr)] string text, 
                    int col, 
                    int row, 
                    int sheet, 
                    ref int type);
        
        /// <summary>
        /// Has the same shape as CalcStrFormula, with the same inputs and the same by-reference
        /// type, but returns a double instead of a string.
        /// </summary>
        [DispIdAttribute(123)]
        double CalcNumFormula(
                    [MarshalAs(UnmanagedType.BStr)] string text, 
                    int col, 
                    int row, 
                    int sheet, 
                    ref int type);
        
        /// <summary>
        /// MergeCells and UnmergeCells take two corners and no sheet, so they work on the current
        /// sheet.
        /// </summary>
        [DispIdAttribute(124)]
        void MergeCells(int col1, int row1, int col2, int row2);
        
        [DispIdAttribute(125)]
        void UnmergeCells(int col1, int row1, int col2, int row2);
        
        /// <summary>
        /// Takes one cell and reports the enclosing range through four by-reference ints. It also
        /// returns an int, which the caller has to check alongside the written-back corners.
        /// </summary>
        [DispIdAttribute(126)]
        int GetMergeRange(
                    int col, 
                    int row, 
                    ref int startcol, 
                    ref int startrow, 
                    ref int endCol, 
                    ref int endRow);
        
        [DispIdAttribute(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOcxFileName();
        
        /// <summary>
        /// File import and export return an int status. No meaning is assigned to particular values
        /// here, so callers should follow the object's documentation rather than assume zero means
        /// failure.
        /// </summary>
        [DispIdAttribute(128)]
        int ImportExcelFile([MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(129)]
        int ExportExcelFile([MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// The file name and password are both passed as plain BSTRs, so the password exists as an
        /// ordinary managed string in the caller's memory before and after the call.
        /// </summary>
        [DispIdAttribute(130)]
        int OpenFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    [MarshalAs(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// The second argument is an int flag rather than a bool, and the result is an int status.
        /// </summary>
        [DispIdAttribute(131)]
        int SaveFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int closefile);
        
        /// <summary>
        /// Printing entry points take int flags and return nothing, so any failure appears only as
        /// an exception raised through Invoke.
        /// </summary>
        [DispIdAttribute(132)]
        void PrintSheet(int withdlg, int valuesheet);
        
        [DispIdAttribute(133)]
        void PrintPreview(int pageset, int valuesheet);
        
        [DispIdAttribute(134)]
        void PrintPageSetup();
        
        /// <summary>
        /// Paper size goes in and comes out as an int code; PrintSetPaper also returns an int,
        /// unlike most of the void print setters around it.
        /// </summary>
        [DispIdAttribute(135)]
        int PrintSetPaper(int papersize);
        
        [DispIdAttribute(136)]
        int PrintGetPaper();
        
        /// <summary>
        /// Scale is exchanged as a double in both directions, so fractional values survive the
        /// round trip unchanged.
        /// </summary>
        [DispIdAttribute(137)]
        void PrintSetScale(double scale);
        
        [DispIdAttribute(138)]
        double PrintGetScale();
        
        [DispIdAttribute(139)]
        void PrintSetOrient(int orient);
        
        [DispIdAttribute(140)]
        int PrintGetOrient();
        
        /// <summary>
        /// Header and footer each take three BSTRs for left, middle and right. PrintGetHeader and
        /// PrintGetFooter further down each return a single string instead.
        /// </summary>
        [DispIdAttribute(141)]
        void PrintSetHead(
                    [MarshalAs(UnmanagedType.BStr)] string left, 
                    [MarshalAs(UnmanagedType.BStr)] string mid, 
                    [MarshalAs(UnmanagedType.BStr)] string right);
        
        [DispIdAttribute(142)]
        void PrintSetFoot(
                    [MarshalAs(UnmanagedType.BStr)] string left, 
                    [MarshalAs(UnmanagedType.BStr)] string mid, 
                    [MarshalAs(UnmanagedType.BStr)] string right);
        
        [DispIdAttribute(143)]
        void SetPrinter([MarshalAs(UnmanagedType.BStr)] string printername);
        
        [DispIdAttribute(144)]
        void PrintRange(int col1, int row1, int col2, int row2);
        
        [DispIdAttribute(145)]
        void PrintSetAlign(int horiz, int vert);
        
        [DispIdAttribute(146)]
        void PrintSetHeaderFont(int font, int size, int style, int color);
        
        /// <summary>
        /// The margin order here is top, left, bottom, right, which differs from the Win32 RECT
        /// order of left, top, right, bottom. SetBarCodeCell uses the same top, left, bottom, right
        /// order.
        /// </summary>
        [DispIdAttribute(147)]
        void PrintSetMargin(int top, int left, int bottom, int right);
        
        /// <summary>
        /// The title-range setters take start and end indices. Their readers, PrintGetTopTitle
        /// through PrintGetRightTitle at DispIds 352 to 355, return the same pairs through
        /// by-reference ints.
        /// </summary>
        [DispIdAttribute(148)]
        void PrintSetTopTitle(int startrow, int endRow);
        
        [DispIdAttribute(149)]
        void PrintSetBottomTitle(int startrow, int endRow);
        
        [DispIdAttribute(150)]
        void PrintSetLeftTitle(int startcol, int endCol);
        
        [DispIdAttribute(151)]
        void PrintSetRightTitle(int startcol, int endCol);
        
        [DispIdAttribute(152)]
        void PrintLabel(int toplabel, int sidelabel);
        
        /// <summary>
        /// The first parameter is named Border like the property with DispId 1. The two are
        /// unrelated at call time, because the call goes out by position under DispId 153.
        /// </summary>
        [DispIdAttribute(153)]
        void PrintPara(int Border, int singlecolor, int extendcell, int printall);
        
        [DispIdAttribute(154)]
        void PrintPageBreak(int breakatstart);
        
        [DispIdAttribute(155)]
        void PrintAdjustPageLen(int len);
        
        /// <summary>
        /// Undo and redo take no arguments and act on the object's own history. GetUndoState and
        /// GetRedoState report it as ints, and EnableUndo switches it with an int whose parameter
        /// shares the method's name, which C# permits.
        /// </summary>
        [DispIdAttribute(156)]
        void Undo();
        
        [DispIdAttribute(157)]
        void Redo();
        
        [DispIdAttribute(158)]
        void DiscardUndo();
        
        [DispIdAttribute(159)]
        int GetUndoState();
        
        [DispIdAttribute(160)]
        int GetRedoState();
        
        [DispIdAttribute(161)]
        void EnableUndo(int EnableUndo);
        
        /// <summary>
        /// Sends three BSTR credentials and returns an int status; none of the strings is validated
        /// before the call.
        /// </summary>
        [DispIdAttribute(162)]
        int Login(
                    [MarshalAs(UnmanagedType.BStr)] string username, 
                    [MarshalAs(UnmanagedType.BStr)] string productid, 
                    [MarshalAs(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Sets the default font from an int font value and an int size. GetDefaultFontName and
        /// GetDefaultFontSize read it back as a name and an int.
        /// </summary>
        [DispIdAttribute(163)]
        void SetDefaultFont(int font, int size);
        
        [DispIdAttribute(164)]
        void ReDraw();
        
        /// <summary>
        /// GetFontName turns an int into a font name, and FindFontIndex turns a name plus an int
        /// flag back into an int.
        /// </summary>
        [DispIdAttribute(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFontName(int fontindex);
        
        [DispIdAttribute(166)]
        int FindFontIndex(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int add);
        
        /// <summary>
        /// GetColor and FindColorIndex go between an int index and an int color in opposite
        /// directions. FindColorIndex takes an extra int flag.
        /// </summary>
        [DispIdAttribute(167)]
        int GetColor(int colorindex);
        
        [DispIdAttribute(168)]
        int FindColorIndex(int color, int add);
        
        /// <summary>
        /// Adds an entry from an int id, a text label and int flags; nothing is returned.
        /// </summary>
        [DispIdAttribute(169)]
        void AddPopMenu(
                    int id, 
                    [MarshalAs(UnmanagedType.BStr)] string text, 
                    int flags);
        
        /// <summary>
        /// Database access is stateful in the object. OpenDatabase and OpenRowset return int
        /// results, and the navigation, field, record and commit members that follow take no
        /// connection or rowset argument, so they act on whatever the object last opened.
        /// </summary>
        [DispIdAttribute(170)]
        int OpenDatabase([MarshalAs(UnmanagedType.BStr)] string connectstr);
        
        /// <summary>
        /// Each of these returns a single BSTR even though several names can be involved, so
        /// callers must split the string using whatever format the object produces.
        /// </summary>
        [DispIdAttribute(171)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTables();
        
        [DispIdAttribute(172)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableFields([MarshalAs(UnmanagedType.BStr)] string tablename);
        
        /// <summary>
        /// Takes an SQL string plus two int codes and returns an int.
        /// </summary>
        [DispIdAttribute(173)]
        int OpenRowset(
                    [MarshalAs(UnmanagedType.BStr)] string sqlstr, 
                    int type, 
                    int option);
        
        [DispIdAttribute(174)]
        int MoveFirst();
        
        [DispIdAttribute(175)]
        int MoveLast();
        
        /// <summary>
        /// Field access is by int position in the current row. The type query tells callers whether
        /// to use the float or the string accessor, and the setters return int results.
        /// </summary>
        [DispIdAttribute(176)]
        int GetFieldDataType(int fieldindex);
        
        [DispIdAttribute(177)]
        double GetFieldFloat(int fieldindex);
        
        [DispIdAttribute(178)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldString(int fieldindex);
        
        [DispIdAttribute(179)]
        int SetFieldFloat(int fieldindex, double value);
        
        [DispIdAttribute(180)]
        int SetFieldString(
                    int fieldindex, 
                    [MarshalAs(UnmanagedType.BStr)] string @string);
        
        [DispIdAttribute(181)]
        int AddRecord();
        
        [DispIdAttribute(182)]
        int DeleteRecord();
        
        /// <summary>
        /// Commit, AddRecord and DeleteRecord return int results and take no arguments, so they
        /// apply to the current row of the object's open rowset.
        /// </summary>
        [DispIdAttribute(183)]
        int Commit();
        
        [DispIdAttribute(184)]
        void CloseDatabase();
        
        [DispIdAttribute(185)]
        void CloseRowset();
        
        /// <summary>
        /// Marked with the FHidden function flag, so type-library browsers hide it, but it remains
        /// callable through its DispId like any other member.
        /// </summary>
        [DispIdAttribute(186)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Localize([MarshalAs(UnmanagedType.BStr)] string language);
        
        /// <summary>
        /// The members from here through SetDroptreeCell give a cell a particular type, each with
        /// its own parameters. SetNormalCell takes only coordinates, and GetCellType reports the
        /// type as an int.
        /// </summary>
        [DispIdAttribute(187)]
        void SetButtonCell(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string btntext, 
                    int action, 
                    [MarshalAs(UnmanagedType.BStr)] string strpara, 
                    int option);
        
        [DispIdAttribute(188)]
        void SetRadioCell(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string list);
        
        [DispIdAttribute(189)]
        void SetDroplistCell(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string list, 
                    int option);
        
        /// <summary>
        /// Like SetDroplistCell but takes an int recordset argument in place of the list string.
        /// </summary>
        [DispIdAttribute(190)]
        void SetDroplistCell2(
                    int col, 
                    int row, 
                    int sheet, 
                    int recordset, 
                    int option);
        
        [DispIdAttribute(191)]
        void SetCheckCell(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string text, 
                    int option);
        
        /// <summary>
        /// The limits and step are doubles. SetSpinCellEx at DispId 507 takes the same arguments
        /// plus a trailing int option.
        /// </summary>
        [DispIdAttribute(192)]
        void SetSpinCell(int col, int row, int sheet, double min, double max, 
                    double step);
        
        [DispIdAttribute(193)]
        void SetDropwndCell(
                    int col, 
                    int row, 
                    int sheet, 
                    int recordset, 
                    int keycol, 
                    int option);
        
        [DispIdAttribute(194)]
        void SetNormalCell(int col, int row, int sheet);
        
        [DispIdAttribute(195)]
        int GetCellType(int col, int row, int sheet);
        
        /// <summary>
        /// The four trailing ints follow the same top, left, bottom, right order as PrintSetMargin,
        /// after a code type and the text to encode.
        /// </summary>
        [DispIdAttribute(196)]
        void SetBarCodeCell(
                    int col, 
                    int row, 
                    int sheet, 
                    int codetype, 
                    [MarshalAs(UnmanagedType.BStr)] string codetext, 
                    int top, 
                    int left, 
                    int bottom, 
                    int right);
        
        /// <summary>
        /// Definitions are created from a name and two strings and return an int. RSGetSetIndex
        /// looks an int up by name, and RSDeleteSet, RSLinkSet and the later RSDefXmlSet take or
        /// return such ints.
        /// </summary>
        [DispIdAttribute(197)]
        int RSDefCellSet(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    [MarshalAs(UnmanagedType.BStr)] string rangestr);
        
        [DispIdAttribute(198)]
        int RSDefDBSet(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    [MarshalAs(UnmanagedType.BStr)] string connectstr, 
                    [MarshalAs(UnmanagedType.BStr)] string sqlstr);
        
        [DispIdAttribute(199)]
        void RSDeleteSet(int rssetindex);
        
        /// <summary>
        /// Eight ints: a cell position, the definition index from the RS members above, a link
        /// type, a column count, a row count and an option, with no named-parameter safety, so
        /// their order has to be kept exactly.
        /// </summary>
        [DispIdAttribute(200)]
        int RSLinkSet(
                    int col, 
                    int row, 
                    int sheet, 
                    int rssetindex, 
                    int linktype, 
                    int cols, 
                    int rows, 
                    int option);
        
        [DispIdAttribute(201)]
        void RSAccess(int col, int row, int sheet, int action);
        
        [DispIdAttribute(202)]
        int RSGetSetIndex(
                    [MarshalAs(UnmanagedType.BStr)] string rssetname);
        
        [DispIdAttribute(203)]
        void RSDelLink(int col, int row, int sheet);
        
        /// <summary>
        /// Chart members come in two styles. The earlier ones address a chart by the column, row
        /// and sheet of a cell; the later ones, from SetChartType onward, address it by an int
        /// index within a sheet.
        /// </summary>
        [DispIdAttribute(204)]
        void ChartGuide(int col1, int row1, int col2, int row2);
        
        [DispIdAttribute(205)]
        void SetChartCell(
                    int col, 
                    int row, 
                    int sheet, 
                    int datac1, 
                    int datar1, 
                    int datac2, 
                    int datar2, 
                    int axisdatadir);
        
        [DispIdAttribute(206)]
        void SetChartAxisDir(int col, int row, int sheet, int dir);
        
        [DispIdAttribute(207)]
        int GetChartAxisDir(int col, int row, int sheet);
        
        [DispIdAttribute(208)]
        void SetChartGeneralData(
                    int col, 
                    int row, 
                    int sheet, 
                    int ChartType, 
                    int xAxisAttr, 
                    [MarshalAs(UnmanagedType.BStr)] string Title, 
                    [MarshalAs(UnmanagedType.BStr)] string Foot, 
                    [MarshalAs(UnmanagedType.BStr)] string yAxisTitle);
        
        /// <summary>
        /// The four data-range corners come back through by-reference ints, and the int return is
        /// separate from them.
        /// </summary>
        [DispIdAttribute(209)]
        int GetChartDataRange(
                    int col, 
                    int row, 
                    int sheet, 
                    ref int col1, 
                    ref int row1, 
                    ref int col2, 
                    ref int row2);
        
        /// <summary>
        /// Takes definition text as one BSTR and returns an int; DelUserFunction later removes an
        /// entry by name.
        /// </summary>
        [DispIdAttribute(210)]
        int DefineFunctions([MarshalAs(UnmanagedType.BStr)] string deftext);
        
        [DispIdAttribute(211)]
        void SetFuncGuide(
                    [MarshalAs(UnmanagedType.BStr)] string guidestr, 
                    int cursorpos);
        
        /// <summary>
        /// Passes a double and a string together with an int type, so both value slots travel on
        /// every call whichever one the type selects.
        /// </summary>
        [DispIdAttribute(212)]
        void SetFuncResult(
                    double floatvalue, 
                    [MarshalAs(UnmanagedType.BStr)] string strValue, 
                    int type);
        
        /// <summary>
        /// Each parameter getter writes an int through isdefault alongside its return value, so the
        /// caller must check that flag as well as the value read.
        /// </summary>
        [DispIdAttribute(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFuncStringPara(int index, ref int isdefault);
        
        [DispIdAttribute(214)]
        double GetFuncDoublePara(int index, ref int isdefault);
        
        [DispIdAttribute(215)]
        int MovePrev();
        
        [DispIdAttribute(216)]
        int MoveNext();
        
        [DispIdAttribute(217)]
        int GetFieldCount();
        
        [DispIdAttribute(218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldName(int fieldindex);
        
        [DispIdAttribute(219)]
        bool IsEOF();
        
        [DispIdAttribute(220)]
        bool IsBOF();
        
        [DispIdAttribute(221)]
        void FindDialog(int withReplaceButton);
        
        [DispIdAttribute(222)]
        void CloseFindDialog();
        
        /// <summary>
        /// Places an image by int imageindex with an int style and two alignment ints. AddImage
        /// takes a file path and returns an int, and DeleteImage, SetBackImage, UpdateImage and
        /// SaveImageFile also take an int image index.
        /// </summary>
        [DispIdAttribute(223)]
        void SetCellImage(
                    int col, 
                    int row, 
                    int sheet, 
                    int imageindex, 
                    int style, 
                    int halign, 
                    int valign);
        
        [DispIdAttribute(224)]
        int AddImage([MarshalAs(UnmanagedType.BStr)] string imagefile);
        
        /// <summary>
        /// Three BSTRs are sent per call: the cell text, the link and the tip. GetCellHyperLink
        /// later returns a single string.
        /// </summary>
        [DispIdAttribute(225)]
        void SetCellHyperLink(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string celltext, 
                    [MarshalAs(UnmanagedType.BStr)] string url, 
                    [MarshalAs(UnmanagedType.BStr)] string tip);
        
        [DispIdAttribute(226)]
        void SetCellNote(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string note);
        
        [DispIdAttribute(227)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellNote(int col, int row, int sheet);
        
        [DispIdAttribute(228)]
        int GetTotalSheets();
        
        /// <summary>
        /// The first argument is an int flag for direction, not a bool. The key column or row comes
        /// before the four range bounds, and no sheet is passed.
        /// </summary>
        [DispIdAttribute(229)]
        void SortCol(
                    int assending, 
                    int col, 
                    int startcol, 
                    int startrow, 
                    int endCol, 
                    int endRow);
        
        [DispIdAttribute(230)]
        void SortRow(int assending, int row, int startcol, int startrow, int endCol, 
                    int endRow);
        
        [DispIdAttribute(231)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellHyperLink(int col, int row, int sheet);
        
        /// <summary>
        /// Each Show member takes an int show value and a sheet, and its Get...State partner
        /// returns an int for the same sheet, so state can be read back per sheet.
        /// </summary>
        [DispIdAttribute(232)]
        void ShowSheetLabel(int show, int sheet);
        
        [DispIdAttribute(233)]
        int GetSheetLabelState(int sheet);
        
        [DispIdAttribute(234)]
        void ShowTopLabel(int show, int sheet);
        
        [DispIdAttribute(235)]
        int GetTopLabelState(int sheet);
        
        [DispIdAttribute(236)]
        void ShowSideLabel(int show, int sheet);
        
        [DispIdAttribute(237)]
        int GetSideLabelState(int sheet);
        
        [DispIdAttribute(238)]
        void ShowVScroll(int show, int sheet);
        
        [DispIdAttribute(239)]
        int GetVScrollState(int sheet);
        
        [DispIdAttribute(240)]
        void ShowHScroll(int show, int sheet);
        
        [DispIdAttribute(241)]
        int GetHScrollState(int sheet);
        
        [DispIdAttribute(242)]
        void ShowGridLine(int show, int sheet);
        
        [DispIdAttribute(243)]
        int GetGridLineState(int sheet);
        
        /// <summary>
        /// Unlike the neighbouring show and state pairs, the page-break pair takes no sheet
        /// argument.
        /// </summary>
        [DispIdAttribute(244)]
        void ShowPageBreak(int show);
        
        [DispIdAttribute(245)]
        int GetPageBreakState();
        
        [DispIdAttribute(246)]
        void SetSheetLabel(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string label);
        
        [DispIdAttribute(247)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSheetLabel(int sheet);
        
        [DispIdAttribute(248)]
        int IsModified();
        
        /// <summary>
        /// These default-size setters put the sheet first, then a type, then the size, which
        /// differs from SetRowHeight and SetColWidth.
        /// </summary>
        [DispIdAttribute(249)]
        void SetDefaultRowHeight(int sheet, int type, int height);
        
        [DispIdAttribute(250)]
        void SetDefaultColWidth(int sheet, int type, int width);
        
        /// <summary>
        /// Row and column page-break members take an index and an int set flag but no sheet. Their
        /// Is...PageBreak queries return ints.
        /// </summary>
        [DispIdAttribute(251)]
        void SetRowPageBreak(int row, int set);
        
        [DispIdAttribute(252)]
        int IsRowPageBreak(int row);
        
        [DispIdAttribute(253)]
        void SetColPageBreak(int col, int set);
        
        [DispIdAttribute(254)]
        int IsColPageBreak(int col);
        
        /// <summary>
        /// The fixed-column and fixed-row getters return an int and write the range through two
        /// by-reference ints; none of these four members takes a sheet.
        /// </summary>
        [DispIdAttribute(255)]
        void SetFixedCol(int startcol, int endCol);
        
        [DispIdAttribute(256)]
        int GetFixedCol(ref int startcol, ref int endCol);
        
        [DispIdAttribute(257)]
        void SetFixedRow(int startrow, int endRow);
        
        [DispIdAttribute(258)]
        int GetFixedRow(ref int startrow, ref int endRow);
        
        /// <summary>
        /// The sheet comes first here, before the mode; GetSelectMode takes only the sheet.
        /// </summary>
        [DispIdAttribute(259)]
        void SetSelectMode(int sheet, int mode);
        
        [DispIdAttribute(260)]
        int GetSelectMode(int sheet);
        
        /// <summary>
        /// Draws over a range with int type, size and color index, and takes no sheet.
        /// ClearGridLine takes the same range and type without size or color.
        /// </summary>
        [DispIdAttribute(261)]
        void DrawGridLine(
                    int startcol, 
                    int startrow, 
                    int endCol, 
                    int endRow, 
                    int type, 
                    int size, 
                    int colorindex);
        
        [DispIdAttribute(262)]
        void ClearGridLine(
                    int startcol, 
                    int startrow, 
                    int endCol, 
                    int endRow, 
                    int type);
        
        [DispIdAttribute(263)]
        void D(int col, int row, int sheet, double dblValue);
        
        [DispIdAttribute(264)]
        void S(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Takes no arguments; ReDraw at DispId 164 is a separate member with its own identifier.
        /// </summary>
        [DispIdAttribute(265)]
        void Invalidate();
        
        [DispIdAttribute(266)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();
        
        /// <summary>
        /// The name is all lower case, but the call is routed by DispId 267, so letter case in the
        /// member name has no effect on which method the object runs.
        /// </summary>
        [DispIdAttribute(267)]
        void closefile();
        
        /// <summary>
        /// Takes a file name with start and count ints and returns an int. The later Ex variants
        /// add a password string in the second position.
        /// </summary>
        [DispIdAttribute(268)]
        int AppendSheetFromFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int start, 
                    int count);
        
        /// <summary>
        /// Destination comes before source here, while SetSheetIndex takes the old index before the
        /// new one.
        /// </summary>
        [DispIdAttribute(269)]
        void CopySheet(int dest, int src);
        
        [DispIdAttribute(270)]
        void SetSheetIndex(int oldindex, int newindex);
        
        [DispIdAttribute(271)]
        void FormulaWizard(int col, int row);
        
        /// <summary>
        /// ProtectSheet returns nothing, while UnProtectSheet returns an int, so only unprotecting
        /// can report a rejected password through a return value.
        /// </summary>
        [DispIdAttribute(272)]
        void ProtectSheet(
                    int index, 
                    [MarshalAs(UnmanagedType.BStr)] string pwd);
        
        [DispIdAttribute(273)]
        int UnProtectSheet(
                    int index, 
                    [MarshalAs(UnmanagedType.BStr)] string pwd);
        
        [DispIdAttribute(274)]
        int IsSheetProtect(int index);
        
        /// <summary>
        /// Scale is a double set per sheet index; GetScreenScale reads it back for the same index.
        /// </summary>
        [DispIdAttribute(275)]
        void SetScreenScale(int sheetindex, double scale);
        
        [DispIdAttribute(276)]
        void ResetContent();
        
        /// <summary>
        /// The members named ...Dlg take no arguments and return an int or nothing, so any outcome
        /// beyond that int stays inside the object.
        /// </summary>
        [DispIdAttribute(277)]
        int ImportTextDlg();
        
        /// <summary>
        /// Takes a type code, a split string, a file name and a maximum column count, and returns
        /// an int.
        /// </summary>
        [DispIdAttribute(278)]
        int ImportTextFile(
                    int type, 
                    [MarshalAs(UnmanagedType.BStr)] string splitstr, 
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int maxcols);
        
        [DispIdAttribute(279)]
        int ImportExcelDlg();
        
        [DispIdAttribute(280)]
        int BacthExcelDlg();
        
        [DispIdAttribute(281)]
        int ExportTextDlg();
        
        [DispIdAttribute(282)]
        int ExportHtmlFile([MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(283)]
        int ExportTextFile(
                    [MarshalAs(UnmanagedType.BStr)] string splitstr, 
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int valuestyle);
        
        [DispIdAttribute(284)]
        int ExportExcelDlg();
        
        [DispIdAttribute(285)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertSpecialCharDlg();
        
        /// <summary>
        /// Returns a bool and takes no sheet, so it applies to the current sheet.
        /// </summary>
        [DispIdAttribute(286)]
        bool InsertString(
                    int col, 
                    int row, 
                    [MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// The target cell is given as a BSTR rather than numeric coordinates, followed by a sheet
        /// index, and the result is a bool.
        /// </summary>
        [DispIdAttribute(287)]
        bool GoTo(
                    [MarshalAs(UnmanagedType.BStr)] string Cell, 
                    int sheet);
        
        [DispIdAttribute(288)]
        void Clear(int option);
        
        [DispIdAttribute(289)]
        void Fill(int option);
        
        [DispIdAttribute(290)]
        void CellPropertyDlg();
        
        [DispIdAttribute(291)]
        int BatchInputFormulaDlg();
        
        [DispIdAttribute(292)]
        void FormulaFillSerial();
        
        [DispIdAttribute(293)]
        void SetCellFormulaShowDlg();
        
        [DispIdAttribute(294)]
        void SetCellFormulaColorDlg();
        
        [DispIdAttribute(295)]
        void FormulaListDlg();
        
        [DispIdAttribute(296)]
        int SortStyleSheetDlg();
        
        [DispIdAttribute(297)]
        int SortValueSheetDlg();
        
        [DispIdAttribute(298)]
        int BlanceDlg();
        
        [DispIdAttribute(299)]
        int RangeRotateDlg();
        
        [DispIdAttribute(300)]
        int RangeSortDlg();
        
        [DispIdAttribute(301)]
        int RangeQueryDlg();
        
        [DispIdAttribute(302)]
        int RangeClassSumDlg();
        
        [DispIdAttribute(303)]
        int Range3DSumDlg();
        
        [DispIdAttribute(304)]
        int Range3DViewDlg();
        
        [DispIdAttribute(305)]
        int Range3DEasySumDlg();
        
        [DispIdAttribute(306)]
        int Range3DQueryDlg();
        
        [DispIdAttribute(307)]
        void Sheet3DQueryDlg();
        
        [DispIdAttribute(308)]
        void FillSerialDlg();
        
        [DispIdAttribute(309)]
        int WzdGetDataFromDBDlg();
        
        [DispIdAttribute(310)]
        int WzdBigFontDlg();
        
        [DispIdAttribute(311)]
        int WzdLabelDlg();
        
        [DispIdAttribute(312)]
        void WzdBarCodeDlg();
        
        [DispIdAttribute(313)]
        int WzdChartDlg();
        
        [DispIdAttribute(314)]
        void FillBetweenSheet();
        
        [DispIdAttribute(315)]
        void DrawLineDlg();
        
        [DispIdAttribute(316)]
        int HyperlinkDlg();
        
        /// <summary>
        /// CellToLabel turns a column and row into a string. LabelToCell goes the other way,
        /// returning a bool and writing the column and row through by-reference ints, so callers
        /// should check the bool before using those values.
        /// </summary>
        [DispIdAttribute(317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CellToLabel(int col, int row);
        
        [DispIdAttribute(318)]
        bool LabelToCell(
                    [MarshalAs(UnmanagedType.BStr)] string CellLabel, 
                    ref int col, 
                    ref int row);
        
        [DispIdAttribute(319)]
        double GetScreenScale(int sheetindex);
        
        [DispIdAttribute(320)]
        void DeleteImage(int index);
        
        /// <summary>
        /// The hide and unhide setters take a start and end index but no sheet, whereas IsRowHidden
        /// and IsColHidden later take a sheet.
        /// </summary>
        [DispIdAttribute(321)]
        void SetRowHidden(int startrow, int endRow);
        
        [DispIdAttribute(322)]
        void SetRowUnhidden(int startrow, int endRow);
        
        [DispIdAttribute(323)]
        void SetColHidden(int startcol, int endCol);
        
        [DispIdAttribute(324)]
        void SetColUnhidden(int startcol, int endCol);
        
        [DispIdAttribute(325)]
        void FormatPainter();
        
        [DispIdAttribute(326)]
        void SetBackImage(int imageindex, int option, int sheetindex);
        
        /// <summary>
        /// GetFormula returns the formula text for a cell. SetFormula at DispId 335 writes it and
        /// returns an int.
        /// </summary>
        [DispIdAttribute(327)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormula(int col, int row, int sheet);
        
        [DispIdAttribute(328)]
        void SetModified(int flag);
        
        [DispIdAttribute(329)]
        void DelUserFunction([MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The Ex readers put a file name before the usual column, row and sheet, so the cell is
        /// read from that named file rather than from the loaded workbook.
        /// </summary>
        [DispIdAttribute(330)]
        int GetCellDataTypeEx(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int col, 
                    int row, 
                    int sheet);
        
        [DispIdAttribute(331)]
        double GetCellDoubleEx(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int col, 
                    int row, 
                    int sheet);
        
        [DispIdAttribute(332)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellStringEx(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int col, 
                    int row, 
                    int sheet);
        
        [DispIdAttribute(333)]
        void SetCellImageDlg();
        
        [DispIdAttribute(334)]
        void SetGridBackImageDlg();
        
        [DispIdAttribute(335)]
        int SetFormula(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(336)]
        int SaveSheet(
                    int sheetindex, 
                    [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Expressions are stored by int index. SetCellTextColorExpr and SetCellBackColorExpr then
        /// attach an index to a cell, and their getters return the index.
        /// </summary>
        [DispIdAttribute(337)]
        void SetColorExpr(
                    int index, 
                    [MarshalAs(UnmanagedType.BStr)] string exprstr);
        
        [DispIdAttribute(338)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorExpr(int index);
        
        [DispIdAttribute(339)]
        void SetCellTextColorExpr(
                    int col, 
                    int row, 
                    int sheet, 
                    int colorexprindex);
        
        [DispIdAttribute(340)]
        int GetCellTextColorExpr(int col, int row, int sheet);
        
        [DispIdAttribute(341)]
        void SetCellBackColorExpr(
                    int col, 
                    int row, 
                    int sheet, 
                    int colorexprindex);
        
        [DispIdAttribute(342)]
        int GetCellBackColorExpr(int col, int row, int sheet);
        
        [DispIdAttribute(343)]
        void SetMergeRangePrintAttr(int sheetindex, int repeat);
        
        [DispIdAttribute(344)]
        int GetMergeRangePrintAttr(int sheetindex);
        
        [DispIdAttribute(345)]
        void SetCellActive(int col, int row, int sheet, int active);
        
        [DispIdAttribute(346)]
        int GetCellActive(int col, int row, int sheet);
        
        [DispIdAttribute(347)]
        void SaveEdit();
        
        [DispIdAttribute(348)]
        void SetShowFormula(int bShow);
        
        [DispIdAttribute(349)]
        int GetShowFormula();
        
        /// <summary>
        /// The data travels as a by-reference VARIANT, so the object replaces the managed object
        /// with whatever it writes. The interface does not fix the runtime type of that object, so
        /// callers must inspect it before casting.
        /// </summary>
        [DispIdAttribute(350)]
        int SaveToBuffer(
                    [MarshalAs(UnmanagedType.Struct)] ref object data);
        
        /// <summary>
        /// Takes the data as a VARIANT by value and returns an int.
        /// </summary>
        [DispIdAttribute(351)]
        int ReadFromBuffer(
                    [MarshalAs(UnmanagedType.Struct)] object data);
        
        [DispIdAttribute(352)]
        void PrintGetTopTitle(ref int startrow, ref int endRow);
        
        [DispIdAttribute(353)]
        void PrintGetBottomTitle(ref int startrow, ref int endRow);
        
        [DispIdAttribute(354)]
        void PrintGetLeftTitle(ref int startcol, ref int endCol);
        
        [DispIdAttribute(355)]
        void PrintGetRightTitle(ref int startcol, ref int endCol);
        
        [DispIdAttribute(356)]
        void SetCellTextOrientation(int col, int row, int sheet, int textdir);
        
        [DispIdAttribute(357)]
        int GetCellTextOrientation(int col, int row, int sheet);
        
        /// <summary>
        /// Both members return an int and write a column and row through by-reference ints. The
        /// next call receives the previous position, so the same pair of locals should be passed
        /// from one call to the next.
        /// </summary>
        [DispIdAttribute(358)]
        int GetFirstSelectedCell(ref int col, ref int row);
        
        [DispIdAttribute(359)]
        int GetNextSelectedCell(ref int col, ref int row);
        
        /// <summary>
        /// Takes the search text plus four int codes for direction, mode, range and option, and
        /// returns an int.
        /// </summary>
        [DispIdAttribute(360)]
        int Find(
                    [MarshalAs(UnmanagedType.BStr)] string SearchText, 
                    int SearchDir, 
                    int SearchMode, 
                    int SearchRange, 
                    int SearchOption);
        
        [DispIdAttribute(361)]
        int GetPrintPara();
        
        [DispIdAttribute(362)]
        int GetPrintLabel();
        
        [DispIdAttribute(363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrinter();
        
        [DispIdAttribute(364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetHeader();
        
        [DispIdAttribute(365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetFooter();
        
        [DispIdAttribute(366)]
        void SetCellPrintHide(int col, int row, int sheet, int option);
        
        [DispIdAttribute(367)]
        int GetCellPrintHide(int col, int row, int sheet);
        
        /// <summary>
        /// Start and end index pairs are added or deleted for rows and columns. The Remove members
        /// clear rows, columns or all at once without arguments.
        /// </summary>
        [DispIdAttribute(368)]
        void AddRowCompages(int start, int end);
        
        [DispIdAttribute(369)]
        void DeleteRowCompages(int start, int end);
        
        [DispIdAttribute(370)]
        void AddColCompages(int start, int end);
        
        [DispIdAttribute(371)]
        void DeleteColCompages(int start, int end);
        
        [DispIdAttribute(372)]
        void RemoveRowCompages();
        
        [DispIdAttribute(373)]
        void RemoveColCompages();
        
        [DispIdAttribute(374)]
        void RemoveAllCompages();
        
        /// <summary>
        /// The Ex label converters add a sheet and put it before the column and row, unlike the
        /// cell members that end with the sheet.
        /// </summary>
        [DispIdAttribute(375)]
        bool LabelToCellEx(
                    [MarshalAs(UnmanagedType.BStr)] string CellLabel, 
                    ref int sheet, 
                    ref int col, 
                    ref int row);
        
        [DispIdAttribute(376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CellToLabelEx(int sheet, int col, int row);
        
        [DispIdAttribute(377)]
        bool LabelToArea(
                    [MarshalAs(UnmanagedType.BStr)] string AreaLabel, 
                    ref int col1, 
                    ref int row1, 
                    ref int col2, 
                    ref int row2);
        
        [DispIdAttribute(378)]
        bool LabelToAreaEx(
                    [MarshalAs(UnmanagedType.BStr)] string AreaLabel, 
                    ref int sheet, 
                    ref int col1, 
                    ref int row1, 
                    ref int col2, 
                    ref int row2);
        
        [DispIdAttribute(379)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AreaToLabel(int col1, int row1, int col2, int row2);
        
        [DispIdAttribute(380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AreaToLabelEx(int sheet, int col1, int row1, int col2, 
                    int row2);
        
        [DispIdAttribute(381)]
        void DefineVariableDlg();
        
        /// <summary>
        /// Defining a variable returns a bool. The cell and area forms take coordinates plus a
        /// sheet, and the double and string forms take a value; the name is always the first
        /// argument.
        /// </summary>
        [DispIdAttribute(382)]
        bool DefineCellVar(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int col, 
                    int row, 
                    int sheet);
        
        [DispIdAttribute(383)]
        bool DefineAreaVar(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int col1, 
                    int row1, 
                    int col2, 
                    int row2, 
                    int sheet);
        
        [DispIdAttribute(384)]
        bool DefineDoubleVar(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    double value);
        
        [DispIdAttribute(385)]
        bool DefineStringVar(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    [MarshalAs(UnmanagedType.BStr)] string @string);
        
        [DispIdAttribute(386)]
        bool GetCellVar(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    ref int col, 
                    ref int row, 
                    ref int sheet);
        
        [DispIdAttribute(387)]
        bool GetAreaVar(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    ref int col1, 
                    ref int row1, 
                    ref int col2, 
                    ref int row2, 
                    ref int sheet);
        
        [DispIdAttribute(388)]
        bool GetDoubleVar(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    ref double value);
        
        /// <summary>
        /// The string is a by-reference BSTR: the current managed value is sent in and replaced by
        /// whatever the object writes back, so its initial contents do not reach the caller after a
        /// successful call.
        /// </summary>
        [DispIdAttribute(389)]
        bool GetStringVar(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    [MarshalAs(UnmanagedType.BStr)] ref string @string);
        
        /// <summary>
        /// DeleteVar and EnumVar take an int index, and GetVarCount returns an int count; EnumVar
        /// returns a bool and writes a name and a type.
        /// </summary>
        [DispIdAttribute(390)]
        void DeleteVar(int index);
        
        [DispIdAttribute(391)]
        bool EnumVar(
                    int index, 
                    [MarshalAs(UnmanagedType.BStr)] ref string name, 
                    ref int type);
        
        [DispIdAttribute(392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindCellVar(int col, int row, int sheet);
        
        [DispIdAttribute(393)]
        bool FindAreaVar(
                    int col1, 
                    int row1, 
                    int col2, 
                    int row2, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] ref string name);
        
        [DispIdAttribute(394)]
        int GetVarCount();
        
        [DispIdAttribute(395)]
        int GetIndex([MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// From here on, chart members take an int chart index followed by a sheet. Setters return
        /// bool or nothing, and getters return ints or write through references.
        /// </summary>
        [DispIdAttribute(396)]
        bool SetChartType(int nType, int index, int sheet);
        
        [DispIdAttribute(397)]
        int GetChartType(int index, int sheet);
        
        [DispIdAttribute(398)]
        bool CreateChart(int col1, int row1, int col2, int row2, int sheet);
        
        [DispIdAttribute(399)]
        bool DeleteChart(int index, int sheet);
        
        [DispIdAttribute(400)]
        bool ReDrawChart(int index, int sheet);
        
        [DispIdAttribute(401)]
        bool SetChartDataArea(
                    int col1, 
                    int row1, 
                    int col2, 
                    int row2, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(402)]
        bool GetChartDataArea(
                    ref int col1, 
                    ref int row1, 
                    ref int col2, 
                    ref int row2, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(403)]
        int GetChartCount(int sheet);
        
        [DispIdAttribute(404)]
        bool SetSeriesOri(int nOri, int index, int sheet);
        
        [DispIdAttribute(405)]
        int GetSeriesOri(int index, int sheet);
        
        /// <summary>
        /// Series members add a series index before the chart index and sheet, and GetSeriesName
        /// returns a bool while writing the name by reference.
        /// </summary>
        [DispIdAttribute(406)]
        bool SetSeriesName(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int seriesindex, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(407)]
        bool GetSeriesName(
                    [MarshalAs(UnmanagedType.BStr)] ref string name, 
                    int seriesindex, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(408)]
        int GetSeriesCount(int index, int sheet);
        
        [DispIdAttribute(409)]
        bool SetXLabelArea(
                    int col1, 
                    int row1, 
                    int col2, 
                    int row2, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(410)]
        bool GetXLabelArea(
                    ref int col1, 
                    ref int row1, 
                    ref int col2, 
                    ref int row2, 
                    int index, 
                    int sheet);
        
        /// <summary>
        /// The title setters return nothing, while the matching getters return a bool and write the
        /// text through a by-reference BSTR.
        /// </summary>
        [DispIdAttribute(411)]
        void SetChartTittle(
                    [MarshalAs(UnmanagedType.BStr)] string strTittle, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(412)]
        bool GetChartTittle(
                    [MarshalAs(UnmanagedType.BStr)] ref string strTittle, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(413)]
        void SetXAxisTittle(
                    [MarshalAs(UnmanagedType.BStr)] string strTittle, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(414)]
        bool GetXAxisTittle(
                    [MarshalAs(UnmanagedType.BStr)] ref string strTittle, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(415)]
        void SetYAxisTittle(
                    [MarshalAs(UnmanagedType.BStr)] string strTittle, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(416)]
        bool GetYAxisTittle(
                    [MarshalAs(UnmanagedType.BStr)] ref string strTittle, 
                    int index, 
                    int sheet);
        
        /// <summary>
        /// These visibility switches take a bool first and return nothing; the interface offers no
        /// matching getters.
        /// </summary>
        [DispIdAttribute(417)]
        void ShowChartTittle(bool bShow, int index, int sheet);
        
        [DispIdAttribute(418)]
        void ShowXAxisTittle(bool bShow, int index, int sheet);
        
        [DispIdAttribute(419)]
        void ShowYAxisTittle(bool bShow, int index, int sheet);
        
        [DispIdAttribute(420)]
        void ShowXAxis(bool bShow, int index, int sheet);
        
        [DispIdAttribute(421)]
        void ShowYAxis(bool bShow, int index, int sheet);
        
        [DispIdAttribute(422)]
        void ShowChartMainGrid(bool bShow, int index, int sheet);
        
        [DispIdAttribute(423)]
        void ShowChartHypGrid(bool bShow, int index, int sheet);
        
        [DispIdAttribute(424)]
        void ShowLegend(bool bShow, int index, int sheet);
        
        [DispIdAttribute(425)]
        void ShowDataSign(bool bShow, int index, int sheet);
        
        [DispIdAttribute(426)]
        void SetChartFont(
                    [MarshalAs(UnmanagedType.BStr)] string fontname, 
                    int fontsize, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(427)]
        bool GetChartFont(
                    [MarshalAs(UnmanagedType.BStr)] ref string fontname, 
                    ref int fontsize, 
                    int index, 
                    int sheet);
        
        /// <summary>
        /// GetChartFontColor returns nothing and delivers the color only through its by-reference
        /// int.
        /// </summary>
        [DispIdAttribute(428)]
        void SetChartFontColor(int rgb, int index, int sheet);
        
        [DispIdAttribute(429)]
        void GetChartFontColor(ref int rgb, int index, int sheet);
        
        [DispIdAttribute(430)]
        void MoveChartOnArea(int col1, int row1, int col2, int row2, int index, 
                    int sheet);
        
        [DispIdAttribute(431)]
        void FillGridWithChart(int index, int sheet);
        
        /// <summary>
        /// Element-level members add an int elementtype before the chart index and sheet. The style
        /// getter writes underline, italic, bold and strikeout as four by-reference ints, in the
        /// same order that SetChartElementFontStyle takes them.
        /// </summary>
        [DispIdAttribute(432)]
        void SetChartElementFont(
                    [MarshalAs(UnmanagedType.BStr)] string fontname, 
                    int fontsize, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(433)]
        void GetChartElementFont(
                    [MarshalAs(UnmanagedType.BStr)] ref string fontname, 
                    ref int fontsize, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(434)]
        void GetChartElementFontStyle(
                    ref int underline, 
                    ref int italic, 
                    ref int bold, 
                    ref int strikeout, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(435)]
        void SetChartElementFontColor(
                    int rgb, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(436)]
        void GetChartElementFontColor(
                    ref int rgb, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(437)]
        void SetChartBorderColor(
                    int rgb, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(438)]
        void GetChartBorderColor(
                    ref int rgb, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(439)]
        void SetChartBkColor(
                    int rgb, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(440)]
        void GetChartBkColor(
                    ref int rgb, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        /// <summary>
        /// Takes a file name, chart index and sheet, and returns an int.
        /// </summary>
        [DispIdAttribute(441)]
        int SaveChartAsBitmapFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(442)]
        void SetChartElementFontStyle(
                    int underline, 
                    int italic, 
                    int bold, 
                    int strikeout, 
                    int elementtype, 
                    int index, 
                    int sheet);
        
        [DispIdAttribute(443)]
        int GetTopChartIndex(int sheet);
        
        [DispIdAttribute(444)]
        void PrintSetSheetOpt(int para);
        
        [DispIdAttribute(445)]
        int PrintGetSheetOpt();
        
        /// <summary>
        /// Addresses a single label by point index, series index, chart index and sheet, in that
        /// order; GetDataSign writes the label back by reference.
        /// </summary>
        [DispIdAttribute(446)]
        void SetDataSign(
                    [MarshalAs(UnmanagedType.BStr)] string label, 
                    int pointIndex, 
                    int seriesindex, 
                    int chartIndex, 
                    int sheet);
        
        [DispIdAttribute(447)]
        void GetDataSign(
                    [MarshalAs(UnmanagedType.BStr)] ref string label, 
                    int pointIndex, 
                    int seriesindex, 
                    int chartIndex, 
                    int sheet);
        
        /// <summary>
        /// PDF export takes a sheet plus start and count ints and returns a bool; CSV export and
        /// import take only a file name and sheet.
        /// </summary>
        [DispIdAttribute(448)]
        bool ExportPdfFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int sheet, 
                    int start, 
                    int count);
        
        [DispIdAttribute(449)]
        bool ExportCSVFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int sheet);
        
        [DispIdAttribute(450)]
        bool ImportCSVFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int sheet);
        
        [DispIdAttribute(451)]
        void SetUseInDephi(bool bDephi);
        
        [DispIdAttribute(452)]
        bool IsRowHidden(int row, int sheet);
        
        [DispIdAttribute(453)]
        bool IsColHidden(int col, int sheet);
        
        [DispIdAttribute(454)]
        bool InputFormulaToBar(
                    [MarshalAs(UnmanagedType.BStr)] string strFormula);
        
        [DispIdAttribute(455)]
        int PrintGetPages(int sheet);
        
        /// <summary>
        /// Takes nothing and returns a bool.
        /// </summary>
        [DispIdAttribute(456)]
        bool OnIdle();
        
        [DispIdAttribute(457)]
        int PrintGetMargin(int SideFlag);
        
        [DispIdAttribute(458)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDroplistCellItemString(int col, int row, int sheet);
        
        /// <summary>
        /// Sets a password string on the object without returning a result.
        /// </summary>
        [DispIdAttribute(459)]
        void SetFilePassword(
                    [MarshalAs(UnmanagedType.BStr)] string strPassword);
        
        [DispIdAttribute(460)]
        void PrintSetPaperStartNo(int StartNo);
        
        /// <summary>
        /// The copy count is a 16-bit integer, so callers holding an int must cast it, and values
        /// above 32767 cannot be expressed.
        /// </summary>
        [DispIdAttribute(461)]
        void PrintSetPrintCopies(System.Int16 Copies);
        
        [DispIdAttribute(462)]
        int PrintSetPrintRange(
                    int PrintType, 
                    [MarshalAs(UnmanagedType.BStr)] string PrintRange);
        
        [DispIdAttribute(463)]
        void PrintPreviewEx(bool bCanPageSet, int valuesheet, bool bEmbed);
        
        [DispIdAttribute(464)]
        void FindDialogEx(
                    int withReplaceButton, 
                    [MarshalAs(UnmanagedType.BStr)] string strFind);
        
        [DispIdAttribute(465)]
        void ReplaceDialog(
                    [MarshalAs(UnmanagedType.BStr)] string strFind, 
                    [MarshalAs(UnmanagedType.BStr)] string strReplace);
        
        /// <summary>
        /// The rectangle is written through four by-reference ints in left, top, right, bottom
        /// order, after two input bools.
        /// </summary>
        [DispIdAttribute(466)]
        void GetCellRect(int col, int row, ref int left, ref int top, 
                    ref int right, ref int bottom, bool bWithJoin, 
                    bool bIntersect);
        
        /// <summary>
        /// The sheet comes after the four range bounds here, followed by an int option.
        /// </summary>
        [DispIdAttribute(467)]
        void ClearArea(int startcol, int startrow, int endCol, int endRow, 
                    int sheet, int option);
        
        [DispIdAttribute(468)]
        void PrintRangeEx(int col1, int row1, int col2, int row2, int sheet);
        
        [DispIdAttribute(469)]
        void GetPrintRangeEx(int sheet, ref int col1, ref int row1, 
                    ref int col2, ref int row2);
        
        [DispIdAttribute(470)]
        void PrintPageSetupEx(int sheet, int iSelectPage);
        
        [DispIdAttribute(471)]
        int GetVarType([MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(472)]
        void SetCurSheetEx(
                    [MarshalAs(UnmanagedType.BStr)] string SheetName);
        
        [DispIdAttribute(473)]
        int GetSheetIndex(
                    [MarshalAs(UnmanagedType.BStr)] string SheetName);
        
        /// <summary>
        /// IntStart is an int here and in the Ex variant, but InsertSheetToFile declares it as
        /// short, so the same-named argument travels as a 16-bit value in that one member.
        /// </summary>
        [DispIdAttribute(474)]
        int InsertSheetFromFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int start, 
                    int count, 
                    int IntStart);
        
        [DispIdAttribute(475)]
        int InsertSheetToFile(
                    int start, 
                    int count, 
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    short IntStart);
        
        [DispIdAttribute(476)]
        int AppendSheetToFile(
                    int start, 
                    int count, 
                    [MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(477)]
        bool CopySheetFromFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int sheetFrom, 
                    int sheetTo);
        
        [DispIdAttribute(478)]
        void SetGridCursor(int Section, int TypeCursor);
        
        [DispIdAttribute(479)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellTip(int col, int row, int sheet);
        
        [DispIdAttribute(480)]
        void SetCellTip(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string strTip);
        
        [DispIdAttribute(481)]
        void StartEdit(int col, int row);
        
        [DispIdAttribute(482)]
        bool CopySheetToFile(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int sheetFrom, 
                    int sheetTo);
        
        [DispIdAttribute(483)]
        bool SaveImageFile(
                    int imageindex, 
                    [MarshalAs(UnmanagedType.BStr)] string imagefile);
        
        [DispIdAttribute(484)]
        void ShowFixedLines(int show, int sheet);
        
        [DispIdAttribute(485)]
        int GetFixedLinesState(int sheet);
        
        [DispIdAttribute(486)]
        bool PrintSetDefaultPrinter();
        
        [DispIdAttribute(487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultFontName();
        
        [DispIdAttribute(488)]
        int GetDefaultFontSize();
        
        [DispIdAttribute(489)]
        int GetCellImageIndex(int col, int row, int sheet);
        
        [DispIdAttribute(490)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToExcelXML();
        
        [DispIdAttribute(491)]
        int PrintGetHAlign(int sheet);
        
        [DispIdAttribute(492)]
        int PrintGetVAlign(int sheet);
        
        [DispIdAttribute(493)]
        int PrintGetPaperStartNo(int sheet);
        
        [DispIdAttribute(494)]
        int PrintGetPageBreak(int sheet);
        
        [DispIdAttribute(495)]
        int PrintGetPrintArea(int tagSide, int sheet);
        
        [DispIdAttribute(496)]
        int PrintGetAdjustPageLen(int sheet);
        
        [DispIdAttribute(497)]
        bool ReadDBFFile([MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(498)]
        int PrintGetPaperWidth(int sheet);
        
        [DispIdAttribute(499)]
        int PrintGetPaperHeight(int sheet);
        
        [DispIdAttribute(500)]
        void PrintSetCustomPaper(int width, int height, int sheet);
        
        /// <summary>
        /// The Ex file members insert a password string right after the file name, or after the
        /// range arguments for the To variants, and otherwise mirror their non-Ex counterparts.
        /// </summary>
        [DispIdAttribute(501)]
        int AppendSheetFromFileEx(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    [MarshalAs(UnmanagedType.BStr)] string password, 
                    int start, 
                    int count);
        
        [DispIdAttribute(502)]
        int AppendSheetToFileEx(
                    int start, 
                    int count, 
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    [MarshalAs(UnmanagedType.BStr)] string password);
        
        [DispIdAttribute(503)]
        int InsertSheetFromFileEx(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    [MarshalAs(UnmanagedType.BStr)] string password, 
                    int start, 
                    int count, 
                    int IntStart);
        
        [DispIdAttribute(504)]
        int InsertSheetToFileEx(
                    int start, 
                    int count, 
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    [MarshalAs(UnmanagedType.BStr)] string password, 
                    int IntStart);
        
        [DispIdAttribute(505)]
        bool CopySheetFromFileEx(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    [MarshalAs(UnmanagedType.BStr)] string password, 
                    int sheetFrom, 
                    int sheetTo);
        
        [DispIdAttribute(506)]
        bool CopySheetToFileEx(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    [MarshalAs(UnmanagedType.BStr)] string password, 
                    int sheetFrom, 
                    int sheetTo);
        
        [DispIdAttribute(507)]
        void SetSpinCellEx(int col, int row, int sheet, double min, double max, 
                    double step, int option);
        
        /// <summary>
        /// These members read the same column, row and sheet as GetCellString and GetCellDouble but
        /// carry their own DispIds, 508 and 509.
        /// </summary>
        [DispIdAttribute(508)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellString2(int col, int row, int sheet);
        
        [DispIdAttribute(509)]
        double GetCellDouble2(int col, int row, int sheet);
        
        [DispIdAttribute(510)]
        bool UpdateImage(
                    int imageindex, 
                    [MarshalAs(UnmanagedType.BStr)] string imagefile);
        
        [DispIdAttribute(511)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBtnCellString(int col, int row, int sheet);
        
        [DispIdAttribute(512)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCheckCellString(int col, int row, int sheet);
        
        [DispIdAttribute(513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRadioCellString(int col, int row, int sheet);
        
        /// <summary>
        /// The date and time are sent as a BSTR named DateTime, which shadows the System.DateTime
        /// type name only inside this declaration; the result is a bool.
        /// </summary>
        [DispIdAttribute(514)]
        bool SetCellDateTime(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string DateTime);
        
        [DispIdAttribute(515)]
        void SetSheetHideZero(int para, int sheet);
        
        [DispIdAttribute(516)]
        int GetSheetHideZero(int sheet);
        
        /// <summary>
        /// The XML is exchanged as one string in both directions: SaveToExcelXML returns it, and
        /// ReadFromExcelXML takes it and returns a bool.
        /// </summary>
        [DispIdAttribute(517)]
        bool ReadFromExcelXML(
                    [MarshalAs(UnmanagedType.BStr)] string ExcelXML);
        
        [DispIdAttribute(518)]
        void SetSheetGridLineColor(int sheet, int rgb);
        
        [DispIdAttribute(519)]
        int GetSheetGridLineColor(int sheet);
        
        /// <summary>
        /// PrintPara1 holds the last consecutive DispId, 520.
        /// </summary>
        [DispIdAttribute(520)]
        void PrintPara1(int para, int sheet);
        
        /// <summary>
        /// From here until AboutBox the members carry no DispIdAttribute, so unlike everything
        /// above, their dispatch identifiers are not pinned by this declaration.
        /// </summary>
        void PrintSetPageMode(int mode);
        
        /// <summary>
        /// The data goes in as a VARIANT by value. GetRangeData returns its data through a
        /// by-reference VARIANT whose runtime type is set by the object.
        /// </summary>
        bool SetRangeData(
                    int sheet, 
                    int startcol, 
                    int startrow, 
                    [MarshalAs(UnmanagedType.Struct)] object data, 
                    int flag);
        
        void EnableFormulaNearRangeAjust(bool bEnable);
        
        bool GetRangeData(
                    int sheet, 
                    int col1, 
                    int row1, 
                    int col2, 
                    int row2, 
                    [MarshalAs(UnmanagedType.Struct)] ref object data, 
                    int flag);
        
        void SelectRange2(int col1, int row1, int col2, int row2);
        
        void SetNoteExtended(bool bExtended);
        
        bool IsWorkbookCalcAsDisplayed();
        
        void SetWorkbookCalcAsDisplayed(bool bSet);
        
        int AutoFill(int col1, int row1, int col2, int row2, int type);
        
        /// <summary>
        /// Floating images are addressed by name within a sheet. GetFirstFloatImage and
        /// GetNextFloatImage take only the sheet, so the enumeration position lives in the COM
        /// object and is shared by every caller using it.
        /// </summary>
        int GetFloatImageAttribute(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int attribute);
        
        void SetFloatImageAttribute(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int attribute, 
                    bool bSet);
        
        int MoveFloatImageToCell(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int col, 
                    int row, 
                    int width, 
                    int height);
        
        int ChangeFloatImageName(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string srcname, 
                    [MarshalAs(UnmanagedType.BStr)] string dstname);
        
        int SetFloatImageOrder(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string srcname, 
                    [MarshalAs(UnmanagedType.BStr)] string dstname, 
                    int flag);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextFloatImage(int sheet);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstFloatImage(int sheet);
        
        void DeleteFloatImage(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The position and size come back through four by-reference ints, and the int return is
        /// reported separately.
        /// </summary>
        int GetFloatImagePos(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    ref int xpos, 
                    ref int ypos, 
                    ref int width, 
                    ref int height);
        
        int MoveFloatImage(
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int xpos, 
                    int ypos, 
                    int width, 
                    int height);
        
        int SetCellFloatImage(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    int imageindex);
        
        /// <summary>
        /// IsCellFontAutoZoom returns a bool, while SetCellFontAutoZoom takes and returns ints.
        /// </summary>
        bool IsCellFontAutoZoom(int col, int row, int sheet);
        
        int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom);
        
        int GetCellTextLineSpace(int col, int row, int sheet);
        
        /// <summary>
        /// The setter takes a double line space but GetCellTextLineSpace returns an int, so a
        /// fractional value written here cannot be read back exactly through this interface.
        /// </summary>
        int SetCellTextLineSpace(int col, int row, int sheet, double linespace);
        
        bool IsShowExprEnabled(int sheet);
        
        void SetShowExprEnabled(int sheet, bool bEnable);
        
        int GetCellShowExpr(int col, int row, int sheet);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShowExpr(int index);
        
        void SetShowExpr(
                    int index, 
                    [MarshalAs(UnmanagedType.BStr)] string exprstr);
        
        void SetCellShowExpr(int col, int row, int sheet, int showexprindex);
        
        void InsertCleanRow(int startrow, int count, int sheetindex);
        
        /// <summary>
        /// Workbook-wide switch exchanged as a bool in both directions. SetXLineDisabled and
        /// GetXLineDisabled later do the same per cell.
        /// </summary>
        bool IsWorkbookXLineEnable();
        
        void SetWorkbookXLineEnable(bool bEnable);
        
        int RSDefXmlSet(
                    [MarshalAs(UnmanagedType.BStr)] string name, 
                    [MarshalAs(UnmanagedType.BStr)] string xmlsrc, 
                    int flag);
        
        /// <summary>
        /// Embedded items are identified by a descriptor string. GetFirstOleItem and GetNextOleItem
        /// take no arguments, so their enumeration state lives entirely in the COM object.
        /// </summary>
        bool ChangeOleItemDescriptor(
                    [MarshalAs(UnmanagedType.BStr)] string descriptor, 
                    [MarshalAs(UnmanagedType.BStr)] string newDescriptor);
        
        bool SetOleItemStyle(
                    [MarshalAs(UnmanagedType.BStr)] string descriptor, 
                    int lAdd, 
                    int lRemove);
        
        void DeactivateOleItem(
                    [MarshalAs(UnmanagedType.BStr)] string descriptor);
        
        bool MoveOleItem(
                    [MarshalAs(UnmanagedType.BStr)] string descriptor, 
                    int x, 
                    int y, 
                    int cx, 
                    int cy, 
                    int flag);
        
        int GetOleItemState(
                    [MarshalAs(UnmanagedType.BStr)] string descriptor, 
                    int flag);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextOleItem();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstOleItem();
        
        /// <summary>
        /// Returns a VARIANT converted to object. An empty VARIANT arrives as null, so callers must
        /// check for null before using the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object ActivateOleItem(
                    [MarshalAs(UnmanagedType.BStr)] string descriptor, 
                    int flag);
        
        void DeleteOleItem(
                    [MarshalAs(UnmanagedType.BStr)] string descriptor);
        
        /// <summary>
        /// The class identifier is passed as a string rather than a Guid, together with a file path
        /// and the descriptor that later calls use to address the item.
        /// </summary>
        int CreateOleItem(
                    int x, 
                    int y, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string clsid, 
                    [MarshalAs(UnmanagedType.BStr)] string filepath, 
                    [MarshalAs(UnmanagedType.BStr)] string descriptor);
        
        /// <summary>
        /// Formula editing is started and ended per column and row; the end call carries a bool
        /// accept flag.
        /// </summary>
        void EndFormulaEdit(int col, int row, bool accept);
        
        void StartFormulaEdit(int col, int row);
        
        void SetCellShowHide(int col, int row, int sheet, bool bHide);
        
        bool GetCellShowHide(int col, int row, int sheet);
        
        bool IsFileProtected(
                    [MarshalAs(UnmanagedType.BStr)] string filename);
        
        void SetXLineDisabled(int col, int row, int sheet, bool bDisable);
        
        bool GetXLineDisabled(int col, int row, int sheet);
        
        int ExportExcelFileEx(
                    [MarshalAs(UnmanagedType.BStr)] string filename, 
                    int sheet);
        
        void SetDroptreeCell(
                    int col, 
                    int row, 
                    int sheet, 
                    [MarshalAs(UnmanagedType.BStr)] string xml, 
                    int nLeafIamgeIndex, 
                    int nBranchImageIndex, 
                    int option);
        
        /// <summary>
        /// Takes an int language id, whereas the hidden Localize member takes a language string.
        /// </summary>
        void LocalizeControl(int langID);
        
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX identifier, so this member is reached through
        /// the reserved dispatch id for an about box rather than a numbered slot.
        /// </summary>
        [DispIdAttribute(-552)]
        void AboutBox();
    }
}
