/*
 * Delegate matching QueryFuncGuide. name arrives as a BSTR and the answer returns through
 * hasguide.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_QueryFuncGuideEventHandler(
						[MarshalAs(UnmanagedType.BStr)]
                        string name,
                        ref int hasguide) ;
}
