/*
 * Raw COM-side handler for DroptreeItemSelected: szItemData is marshalled as a BSTR, and bAccepted
 * is ref so the handler's answer returns.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_DroptreeItemSelectedEventHandler(
                        int col,
                        int row,
                        int sheet,
						[MarshalAs(UnmanagedType.BStr)]
                        string szItemData,
                        ref bool bAccepted) ;
}
