/*
 * Delegate matching CalcFuncEx, which puts col, row and sheet ahead of the name, rettype and
 * paramnum that CalcFunc takes.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DCell2000Events_CalcFuncExEventHandler(
                        int col,
                        int row,
                        int sheet,
                        [MarshalAs(UnmanagedType.BStr)]
                        string name,
                        int rettype,
                        int paramnum) ;
}
