/*
 * Drives a cell control through AxCell: it writes cells, a border and fixed rows and reads each
 * back, then hooks two events and raises them through the CellControl from CellSite.Activate. It
 * then tries Login and reports what a never-activated AxCell throws.
 */
namespace CellExample
{
    using System;
    using System.Windows.Forms;
    using AxCELL50Lib;
    using CellStubs;

    public static class Program
    {
        public static void Main()
        {
            AxCell cell = new AxCell();
            CellControl control = CellSite.Activate(cell);

            cell.SetCellString(1, 1, 0, "Name");
            cell.SetCellString(2, 1, 0, "Price");
            // Arguments run column, row, then a third index, so (2, 2, 0) is B2.
            cell.SetCellDouble(2, 2, 0, 12.5);
            cell.SetCellDouble(2, 3, 0, 7.25);
            Console.WriteLine("A1 = {0}, B1 = {1}", cell.GetCellString(1, 1, 0), cell.GetCellString(2, 1, 0));
            Console.WriteLine("B2 = {0}, B3 = {1}", cell.GetCellDouble(2, 2, 0), cell.GetCellDouble(2, 3, 0));

            cell.Border = 3;
            Console.WriteLine("Border = {0}", cell.Border);

            cell.SetFixedRow(1, 2);
            int startRow = 0, endRow = 0;
            cell.GetFixedRow(ref startRow, ref endRow);
            Console.WriteLine("Fixed rows = {0} to {1}", startRow, endRow);

            cell.ChangeCell += (sender, e) => Console.WriteLine("ChangeCell: col {0}, row {1}, text \"{2}\"", e.col, e.row, e.text);
            cell.AllowMove += (sender, e) =>
            {
                Console.WriteLine("AllowMove: from ({0}, {1}) to ({2}, {3}); refused", e.oldcol, e.oldrow, e.newcol, e.newrow);
                e.approve = 0;
            };
            control.Fire("ChangeCell", 2, 2, "13");
            // Arguments are oldcol, oldrow, newcol, newrow, approve; Fire returns this array, so
            // move[4] shows what the handlers left in approve.
            object[] move = control.Fire("AllowMove", 1, 1, 5, 5, 1);
            Console.WriteLine("approve returned to the control = {0}", move[4]);

            // CellControl answers Login with 0 every time.
            Console.WriteLine("Login = {0} (refused)", cell.Login("user", "product", "password"));

            try
            {
                // This AxCell is never passed to CellSite.Activate; the catch reports it as not
                // activated.
                new AxCell().GetCellString(1, 1, 0);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Not activated: {0}: {1}", e.GetType().Name, e);
            }
        }
    }
}
