namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void _DCell2000Events_AllowMoveEventHandler(
                        int oldcol,
                        int oldrow,
                        int newcol,
                        int newrow,
                        ref int approve) ;
}
