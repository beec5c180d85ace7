/*
 * Binds the IDataGridEvents_Event provider to a StandInControl built from DataGridClass, attaches
 * OnCellChange and OnSort handlers that log to a Calls list, and passes them to Family.Check with
 * Fake.Of arguments.
 */
using ComHost;
using Xunit;

namespace Dorlalix.P5.Interop.ExtCtrls.Tests
{
    public class DataGridEventsTests
    {
        [Fact]
        public void DataGridEventsReachTheirHandlers()
        {
            var control = StandInControl.ForCoclass(typeof(DataGridClass));
            var grid = StandInControl.Bind<IDataGridEvents_Event>(control);
            var calls = new Calls();
            // Kept in a typed local so that the removal action passed last can hand back this same
            // delegate instance.
            IDataGridEvents_OnCellChangeEventHandler onCellChange = (s, a) => calls.Add("OnCellChange", s, a);
            grid.OnCellChange += onCellChange;
            grid.OnSort += (s, a) => calls.Add("OnSort", s, a);

            Family.Check(control, grid, calls, "OnCellChange", Fake.Of<DataGridCellChangeEventArgs>(), "OnSort", Fake.Of<DataGridColumnEventArgs>(),
                () => grid.OnCellChange -= onCellChange);
        }
    }
}
