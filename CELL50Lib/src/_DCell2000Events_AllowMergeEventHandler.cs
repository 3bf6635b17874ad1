/*
 * Delegate matching AllowMerge, given two column/row pairs. The handler's decision goes back
 * through the by-reference approve.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_AllowMergeEventHandler(
                        int c1,
                        int r1,
                        int c2,
                        int r2,
                        ref int approve) ;
}
