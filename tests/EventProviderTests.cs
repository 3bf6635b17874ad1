/*
 * Tests _DCell2000Events_EventProvider used directly on a CellControl, with no AxCell. Handlers
 * added through the _DCell2000Events_Event interface must receive the events Fire raises, in the
 * order they were added. Removing a handler or disposing the provider must stop further calls.
 */
using System.Collections.Generic;
using CellStubs;
using Xunit;

namespace CELL50Lib.Tests
{
    public class EventProviderTests
    {
        private readonly CellControl control = new CellControl();

        private readonly List<string> calls = new List<string>();

        [Fact]
        public void AddedHandlersAreCalledUntilRemoved()
        {
            // The provider takes the CellControl as the connection point container that its
            // handlers are attached to.
            _DCell2000Events_Event events = new _DCell2000Events_EventProvider(this.control);
            _DCell2000Events_ChangeCellEventHandler first = (col, row, text) => this.calls.Add("first " + text);
            _DCell2000Events_ChangeCellEventHandler second = (col, row, text) => this.calls.Add("second " + text);
            events.ChangeCell += first;
            events.ChangeCell += second;

            this.control.Fire("ChangeCell", 1, 1, "a");
            // After the removal only first hears the second Fire, so calls ends with a single
            // "first b".
            events.ChangeCell -= second;
            this.control.Fire("ChangeCell", 1, 1, "b");

            Assert.Equal(new[] { "first a", "second a", "first b" }, this.calls);
        }

        [Fact]
        public void RefAnswerOfHandlerReachesTheControl()
        {
            _DCell2000Events_Event events = new _DCell2000Events_EventProvider(this.control);
            // The ref parameter lets the handler answer; Fire returns the changed value at index
            // 4.
            events.AllowMove += (int oldcol, int oldrow, int newcol, int newrow, ref int approve) => approve = 0;

            Assert.Equal(0, this.control.Fire("AllowMove", 1, 1, 2, 2, 1)[4]);
        }

        [Fact]
        public void DisposeDisconnectsEveryHandler()
        {
            _DCell2000Events_EventProvider events = new _DCell2000Events_EventProvider(this.control);
            events.ChangeCell += (col, row, text) => this.calls.Add(text);
            events.SelChanged += (oldcol, oldrow, newcol, newrow) => this.calls.Add("sel");

            // Dispose before firing: neither event may reach its handler, so calls stays empty.
            events.Dispose();
            this.control.Fire("ChangeCell", 1, 1, "a");
            this.control.Fire("SelChanged", 1, 1, 2, 2);

            Assert.Empty(this.calls);
        }
    }
}
