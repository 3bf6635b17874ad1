/*
 * Tests AxCell against a CellControl that CellSite.Activate wires in as the control object and
 * event source. Writes through AxCell come back through its readers, because CellControl stores
 * each SetX or set_X argument list under the matching reader's name plus its key arguments. Events
 * raised with CellControl.Fire reach the AxCell handlers, and what the handlers write into ref
 * fields comes back in the array Fire returns.
 */
using System;
using AxCELL50Lib;
using CellStubs;
using Xunit;

namespace CELL50Lib.Tests
{
    public class AxCellTests : IDisposable
    {
        /// <summary>
        /// Each xUnit test gets a new instance, so every test starts with a fresh AxCell and
        /// control and an empty call log.
        /// </summary>
        private readonly AxCell cell = new AxCell();

        private readonly CellControl control;

        public AxCellTests()
        {
            // Activate puts the control into AxCell's private ocx field and advises an
            // AxCellEventMulticaster, so AxCell calls reach the control and Fire reaches the
            // AxCell events.
            this.control = CellSite.Activate(this.cell);
        }

        public void Dispose()
        {
            this.cell.Dispose();
        }

        [Fact]
        public void CellValuesReadBackPerCell()
        {
            // Column, row and sheet form the stored key, such as GetCellString(2, 3, 1), so cells
            // sharing a row or sheet still read back separately.
            this.cell.SetCellString(1, 1, 0, "Name");
            this.cell.SetCellString(2, 3, 1, "Price");
            this.cell.SetCellDouble(1, 2, 0, 12.5);
            this.cell.SetCellDouble(3, 1, 1, 3.0);

            Assert.Equal("Name", this.cell.GetCellString(1, 1, 0));
            Assert.Equal("Price", this.cell.GetCellString(2, 3, 1));
            Assert.Equal(12.5, this.cell.GetCellDouble(1, 2, 0));
            Assert.Equal(3.0, this.cell.GetCellDouble(3, 1, 1));
        }

        [Fact]
        public void RefParametersCarryTheResults()
        {
            // GetFixedRow has only ref parameters, so the key has no arguments and [1, 3] is
            // stored whole.
            this.cell.SetFixedRow(1, 3);
            int startRow = 0, endRow = 0;

            // The stored values fill the by-ref parameters in order: startRow gets 1 and endRow
            // gets 3.
            this.cell.GetFixedRow(ref startRow, ref endRow);

            Assert.Equal(1, startRow);
            Assert.Equal(3, endRow);
        }

        [Fact]
        public void PropertySetReachesTheControlAndReadsBack()
        {
            // set_Border stores [3] under get_Border(), which the getter then reads back.
            this.cell.Border = 3;

            Assert.Contains("set_Border(3)", this.control.Calls);
            Assert.Equal(3, this.cell.Border);
        }

        [Fact]
        public void PrintPreviewExPassesPageSetOptionAsBool()
        {
            // The logged calls show AxCell passing the first argument as a bool: 0 arrives as
            // False and 2 as True.
            this.cell.PrintPreviewEx(0, 1, true);
            this.cell.PrintPreviewEx(2, 1, false);

            Assert.Contains("PrintPreviewEx(False, 1, True)", this.control.Calls);
            Assert.Contains("PrintPreviewEx(True, 1, False)", this.control.Calls);
        }

        [Fact]
        public void HandlersGetTheEventsOfTheControl()
        {
            _DCell2000Events_ChangeCellEvent changed = null;
            _DCell2000Events_FormulaEditEvent edited = null;
            object printedBy = null;
            this.cell.ChangeCell += (sender, e) => changed = e;
            this.cell.FormulaEdit += (sender, e) => edited = e;
            this.cell.OnAfterPrintOnePage += (sender, e) => printedBy = sender;

            // Arguments follow the _DCell2000Events signature: column, row, then the text.
            this.control.Fire("ChangeCell", 2, 5, "13");
            this.control.Fire("FormulaEdit", 4, 6, "=A1+1");
            this.control.Fire("OnAfterPrintOnePage");

            Assert.Equal(2, changed.col);
            Assert.Equal(5, changed.row);
            Assert.Equal("13", changed.text);
            Assert.Equal("=A1+1", edited.formula);
            // The multicaster raises events with the AxCell as sender, not the control.
            Assert.Same(this.cell, printedBy);
        }

        [Fact]
        public void AnswersOfHandlersComeBackToTheControl()
        {
            this.cell.AllowMove += (sender, e) => e.approve = 0;
            this.cell.EditFinish += (sender, e) => e.text = e.text.Trim();
            this.cell.KeyDownEvent += (sender, e) => e.keyCode = 9;
            this.cell.DroptreeItemSelected += (sender, e) => e.bAccepted = e.szItemData == "leaf";

            // Index 4 is the approve ref argument; the handler changes the fired 1 to 0.
            Assert.Equal(0, this.control.Fire("AllowMove", 1, 1, 5, 5, 1)[4]);
            Assert.Equal("ok", this.control.Fire("EditFinish", " ok ", 1)[0]);
            // The control's KeyDown event surfaces on AxCell as KeyDownEvent.
            Assert.Equal((short)9, this.control.Fire("KeyDown", (short)13, (short)0)[0]);
            Assert.Equal(true, this.control.Fire("DroptreeItemSelected", 1, 2, 0, "leaf", false)[4]);
        }

        [Fact]
        public void EventWithoutHandlerFires()
        {
            // With no handler the arguments come back as fired.
            object[] args = this.control.Fire("AllowSizeCol", 1, 1, 1);

            Assert.Equal(1, args[2]);
        }

        [Fact]
        public void LoginIsRefused()
        {
            // The control answers every Login with 0, whatever the credentials.
            Assert.Equal(0, this.cell.Login("user", "product", "password"));
        }

        [Fact]
        public void ShowAboutBoxReachesTheControl()
        {
            this.cell.ShowAboutBox();

            // The call log shows ShowAboutBox reaching the control as its AboutBox method.
            Assert.Contains("AboutBox()", this.control.Calls);
        }
    }
}
