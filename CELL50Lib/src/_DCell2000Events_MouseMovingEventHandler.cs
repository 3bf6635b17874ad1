/*
 * Delegate matching MouseMoving, which passes nFlags, the column and row, and the x and y
 * coordinates, all by value.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_MouseMovingEventHandler(
                        int nFlags,
                        int col,
                        int row,
                        int x,
                        int y) ;
}
