/*
 * Joins the control's method and event interfaces so that new Cell() creates a CellClass.
 */
namespace CELL50Lib {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("A8B053A1-ACBB-47B1-9ECC-5A286BBB7B20")]
    [CoClass(typeof(CellClass))]
    public interface Cell : _DCell2000, _DCell2000Events_Event {
    }
}
