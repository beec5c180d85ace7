using System;
using ComHost;
using Dorlalix.P5.Interop.KeFore;
using Xunit;
using EventArgs = Dorlalix.P5.Interop.Forms.EventArgs;

namespace Dorlalix.P5.Interop.ExtCtrls.Tests
{
    public class UiEventsTests
    {
        /// <summary>
        /// All five coclasses go through the same dataset events interface, so one body checks that
        /// each of them delivers OnBeforeOpen and OnAfterScroll.
        /// </summary>
        [Theory]
        [InlineData(typeof(UiTableClass))]
        [InlineData(typeof(UiMemoryTableClass))]
        [InlineData(typeof(UiMetabaseDatasetClass))]
        [InlineData(typeof(UiQueryClass))]
        [InlineData(typeof(UiRdsDictionaryClass))]
        public void DatasetEventsReachTheirHandlers(Type coclass)
        {
            var control = StandInControl.ForCoclass(coclass);
            var dataset = StandInControl.Bind<IUiDatasetEvents_Event>(control);
            var calls = new Calls();
            IUiDatasetEvents_OnBeforeOpenEventHandler onBeforeOpen = (s, a) => calls.Add("OnBeforeOpen", s, a);
            dataset.OnBeforeOpen += onBeforeOpen;
            dataset.OnAfterScroll += (s, a) => calls.Add("OnAfterScroll", s, a);

            Family.Check(control, dataset, calls, "OnBeforeOpen", Fake.Of<EventArgs>(), "OnAfterScroll", Fake.Of<EventArgs>(),
                () => dataset.OnBeforeOpen -= onBeforeOpen);
        }

        [Fact]
        public void DataSourceEventsReachTheirHandlers()
        {
            var control = StandInControl.ForCoclass(typeof(UiDataSourceClass));
            var source = StandInControl.Bind<IUiDataSourceEvents_Event>(control);
            var calls = new Calls();
            IUiDataSourceEvents_OnDataChangeEventHandler onDataChange = (s, a) => calls.Add("OnDataChange", s, a);
            source.OnDataChange += onDataChange;
            source.OnUpdateData += (s, a) => calls.Add("OnUpdateData", s, a);

            // The sender is passed as a Fake UiDataSource instead of Family.Check's default plain
            // object, so the recorded sender must be that proxy.
            Family.Check(control, source, calls, "OnDataChange", Fake.Of<UiDataSourceEventArgs>(), "OnUpdateData", Fake.Of<EventArgs>(),
                () => source.OnDataChange -= onDataChange, sender: Fake.Of<UiDataSource>());
        }

        [Fact]
        public void MetabaseObjectEventsBindAndDispose()
        {
            var control = StandInControl.ForCoclass(typeof(UiDimensionClass));
            var events = StandInControl.Bind<IUiMetabaseObjectEvents_Event>(control);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, control.AdvisedSinks);
        }
    }
}
