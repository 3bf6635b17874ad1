namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void _DCell2000Events_QueryFuncGuideEventHandler(
						[MarshalAs(UnmanagedType.BStr)]
                        string name,
                        ref int hasguide) ;
}
