// Stand-in for Windows' ActiveX activation of the Cell control in an AxCell, which Mono's AxHost doesn't do:
// it creates the stand-in control, hands it to the AxCell as its control object, and connects the AxCell's
// event multicaster to the control's _DCell2000Events connection point, as AttachInterfaces and CreateSink do.
namespace CellStubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using AxCELL50Lib;
    using CELL50Lib;

    public static class CellSite
    {
        public static CellControl Activate(AxCell control)
        {
            CellControl cell = new CellControl();
            // Must match AxCell's private field name, or GetField gives null.
            typeof(AxCell).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, cell.Control);
            Guid events = typeof(_DCell2000Events).GUID;
            IConnectionPoint connectionPoint;
            ((IConnectionPointContainer)cell).FindConnectionPoint(ref events, out connectionPoint);
            int cookie;
            connectionPoint.Advise(new AxCellEventMulticaster(control), out cookie);
            return cell;
        }
    }
}
