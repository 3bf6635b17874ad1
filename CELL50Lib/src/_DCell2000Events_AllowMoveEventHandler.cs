/*
 * Delegate matching AllowMove, given old and new column/row pairs. approve is written back to the
 * caller by reference.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_AllowMoveEventHandler(
                        int oldcol,
                        int oldrow,
                        int newcol,
                        int newrow,
                        ref int approve) ;
}
