/*
 * Delegate matching FuncGuide. parentwnd is a plain int and name comes in as a BSTR string.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_FuncGuideEventHandler(
                        int parentwnd,
						[MarshalAs(UnmanagedType.BStr)]
                        string name) ;
}
