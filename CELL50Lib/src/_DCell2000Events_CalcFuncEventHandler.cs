/*
 * Delegate matching CalcFunc. name arrives as a BSTR marshalled to a string, and rettype and
 * paranum are passed by value.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_CalcFuncEventHandler(
                        [MarshalAs(UnmanagedType.BStr)]
                        string name,
                        int rettype,
                        int paranum) ;
}
