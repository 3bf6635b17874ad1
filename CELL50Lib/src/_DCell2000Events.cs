/*
 * Declares the dispatch-only event interface the COM spreadsheet control calls into managed code
 * through. Because it is marked ComImport and InterfaceIsIDispatch, each call arrives through
 * IDispatch::Invoke and is matched to a method by its DispId, not by where it sits in the
 * declaration. Renumbering a DispId breaks that match; reordering members does not. Members with
 * by-reference parameters let the receiving code hand a value back before the call returns, while
 * the rest only report. Delegate types named after the members repeat their parameter lists.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid is the interface identifier COM matches against, so changing it makes this
    /// declaration name a different interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F53A643C-65AE-4147-9AAC-1E289474D747")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCell2000Events {

        /// <summary>
        /// DispIds run from 1 to 42 in declaration order. For example, the control invokes number 3
        /// to reach AllowMove whatever position that method has here.
        /// </summary>
        [DispId(1)]
        void DropCellSelected(
                        int col,
                        int row);

        [DispId(2)]
        void CheckCellChanged(
                        int col,
                        int row);

        /// <summary>
        /// approve is passed by reference, so whatever the handler stores in it is carried back to
        /// the control when the call returns. The two column/row pairs give the old and new
        /// positions.
        /// </summary>
        [DispId(3)]
        void AllowMove(
                        int oldcol,
                        int oldrow,
                        int newcol,
                        int newrow,
                        ref int approve);

        /// <summary>
        /// Like the other Allow members, the answer travels through approve rather than a return
        /// value, because every method here returns void.
        /// </summary>
        [DispId(4)]
        void AllowSizeCol(
                        int col,
                        int row,
                        ref int approve);

        [DispId(5)]
        void AllowInputFormula(
                        int col,
                        int row,
                        ref int approve);

        [DispId(6)]
        void AllowEditCell(
                        int col,
                        int row,
                        ref int approve);

        [DispId(7)]
        void AllowDelCell(
                        int col,
                        int row,
                        ref int approve);

        [DispId(8)]
        void AllowChartGuide(
                        int col,
                        int row,
                        ref int approve);

        /// <summary>
        /// Reports a change of the left column as an old and new value, both by value, so nothing
        /// is returned.
        /// </summary>
        [DispId(9)]
        void LeftColChange(
                        int oldcol,
                        int newcol);

        [DispId(10)]
        void TopRowChange(
                        int oldrow,
                        int newrow);

        /// <summary>
        /// updn is a separate int passed alongside the cell, and MouseRClick takes the same
        /// parameter list.
        /// </summary>
        [DispId(11)]
        void MouseLClick(
                        int col,
                        int row,
                        int updn);

        [DispId(12)]
        void MouseRClick(
                        int col,
                        int row,
                        int updn);

        [DispId(13)]
        void MouseDClick(
                        int col,
                        int row);

        /// <summary>
        /// Carries both the cell under the pointer (col, row) and the raw x and y coordinates, plus
        /// nFlags, all by value.
        /// </summary>
        [DispId(14)]
        void MouseMoving(
                        int nFlags,
                        int col,
                        int row,
                        int x,
                        int y);

        /// <summary>
        /// Both parameters are by reference: the handler can replace the edited text, which is
        /// marshalled as a BSTR in each direction, as well as set approve.
        /// </summary>
        [DispId(15)]
        void EditFinish(
						[MarshalAs(UnmanagedType.BStr)]
                        ref string text,
                        ref int approve);

        [DispId(16)]
        void AllowSizeRow(
                        int col,
                        int row,
                        ref int approve);

        [DispId(17)]
        void SheetChanged(
                        int oldsheet,
                        int newsheet);

        /// <summary>
        /// processed is written back to the caller in the same way as approve in the Allow members.
        /// </summary>
        [DispId(18)]
        void InputFormula(
                        int col,
                        int row,
                        ref int processed);

        [DispId(19)]
        void SpinCellScrolled(
                        int col,
                        int row);

        [DispId(20)]
        void StartPrintDoc(int dc);

        [DispId(21)]
        void EndPrintDoc(int dc);

        [DispId(22)]
        void RadioCellChanged(
                        int col,
                        int row);

        [DispId(23)]
        void SelChanged(
                        int oldcol,
                        int oldrow,
                        int newcol,
                        int newrow);

        /// <summary>
        /// The single by-reference processed value is the handler's only way to answer this call.
        /// </summary>
        [DispId(24)]
        void PrintFromPreview(ref int processed);

        [DispId(25)]
        void MenuStart(
                        int col,
                        int row,
                        int Section);

        [DispId(26)]
        void MenuCommand(
                        int col,
                        int row,
                        int itemid);

        /// <summary>
        /// name comes in as a BSTR and is only read. The handler's answer goes back through
        /// hasguide.
        /// </summary>
        [DispId(27)]
        void QueryFuncGuide(
						[MarshalAs(UnmanagedType.BStr)]
                        string name,
                        ref int hasguide);

        /// <summary>
        /// parentwnd is passed as a plain int, and name as a BSTR-marshalled string.
        /// </summary>
        [DispId(28)]
        void FuncGuide(
                        int parentwnd,
						[MarshalAs(UnmanagedType.BStr)]
                        string name);

        [DispId(29)]
        void CalcFunc(
						[MarshalAs(UnmanagedType.BStr)]
                        string name,
                        int rettype,
                        int paranum);

        [DispId(30)]
        void ButtonCellClicked(
                        int col,
                        int row,
                        int sheetindex);

        [DispId(31)]
        void AllowMerge(
                        int c1,
                        int r1,
                        int c2,
                        int r2,
                        ref int approve);

        /// <summary>
        /// Takes two column/row pairs plus a separate drop column and row, then returns the
        /// decision through approve.
        /// </summary>
        [DispId(32)]
        void AllowDrop(
                        int col1,
                        int row1,
                        int col2,
                        int row2,
                        int dropcol,
                        int droprow,
                        ref int approve);

        [DispId(33)]
        void AllowEditSheetLabel(
                        int sheet,
                        ref int approve);

        /// <summary>
        /// text is passed in only, so changes the handler makes to it stay local.
        /// </summary>
        [DispId(34)]
        void ChangeCell(
                        int col,
                        int row,
						[MarshalAs(UnmanagedType.BStr)]
                        string text);

        [DispId(35)]
        void CompageExpanded(
                        int type,
                        int start,
                        int end,
                        int expand);

        [DispId(36)]
        void ChartItemActived(
                        int col,
                        int row,
                        int sheet);

        [DispId(37)]
        void ChartSeriesActived(
                        int col1,
                        int row1,
                        int col2,
                        int row2,
                        int sheet);

        [DispId(38)]
        void OnBeforePrintOnePage(
                        int PageNo,
                        int TotalPages);

        [DispId(39)]
        void OnAfterPrintOnePage();

        /// <summary>
        /// Carries the same name, rettype and parameter count as CalcFunc, with col, row and sheet
        /// added in front.
        /// </summary>
        [DispId(40)]
        void CalcFuncEx(
                        int col,
                        int row,
                        int sheet,
						[MarshalAs(UnmanagedType.BStr)]
                        string name,
                        int rettype,
                        int paramnum);

        /// <summary>
        /// bAccepted is the only by-reference bool in the interface, and the handler's answer is
        /// written back through it.
        /// </summary>
        [DispId(41)]
        void DroptreeItemSelected(
                        int col,
                        int row,
                        int sheet,
						[MarshalAs(UnmanagedType.BStr)]
                        string szItemData,
                        ref bool bAccepted);

        [DispId(42)]
        void FormulaEdit(
                        int col,
                        int row,
						[MarshalAs(UnmanagedType.BStr)]
                        string formula);

        /// <summary>
        /// -602 is the standard OLE stock DispId for KeyDown, which is why it sits outside the 1–42
        /// sequence. KeyCode is by reference, so the handler may change the key code it received,
        /// while Shift is passed by value.
        /// </summary>
        [DispId(-602)]
        void KeyDown(
                        ref short KeyCode,
                        short Shift);
    }
}
