/*
 * Delegate matching AllowDrop, taking two column/row pairs, a drop column and row, and approve,
 * which is written back by reference.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_AllowDropEventHandler(
                        int col1,
                        int row1,
                        int col2,
                        int row2,
                        int dropcol,
                        int droprow,
                        ref int approve) ;
}
