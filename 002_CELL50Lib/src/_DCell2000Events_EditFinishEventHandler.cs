namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void _DCell2000Events_EditFinishEventHandler(
						[MarshalAs(UnmanagedType.BStr)]
                        ref string text,
                        ref int approve) ;
}
