/*
 * Delegate matching ChartItemActived. col, row and sheet are all passed by value, and nothing is
 * returned.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_ChartItemActivedEventHandler(
                        int col,
                        int row,
                        int sheet) ;
}
