/*
 * Delegate matching ChartSeriesActived, taking two column/row pairs plus sheet. All are passed by
 * value and nothing is returned.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_ChartSeriesActivedEventHandler(
                        int col1,
                        int row1,
                        int col2,
                        int row2,
                        int sheet) ;
}
