/*
 * Tests event providers bound to StandInControl. The control, memo and combo box checks go through
 * Family.Check like the other test files, while the remaining tests assert directly on the Calls
 * log and on AdvisedSinks, which counts sinks over all connection points. These direct tests pin
 * down the rules for adding and removing handlers. Removal goes by delegate equality, removing a
 * handler that was never added changes nothing, and an add fails with CONNECT_E_NOCONNECTION when
 * the control sources no matching interface.
 */
using System;
using System.Runtime.InteropServices;
using ComHost;
using Dorlalix.P5.Interop.Forms;
using Xunit;
using EventArgs = Dorlalix.P5.Interop.Forms.EventArgs;

namespace Dorlalix.P5.Interop.ExtCtrls.Tests
{
    public class FormsEventsTests
    {
        [Fact]
        public void ControlEventsReachTheirHandlers()
        {
            // ForEventsInterface gives a control with a single connection point, for
            // IControlEvents, and reads no coclass attribute.
            var control = StandInControl.ForEventsInterface(typeof(IControlEvents));
            var events = StandInControl.Bind<IControlEvents_Event>(control);
            var calls = new Calls();
            IControlEvents_OnEnterEventHandler onEnter = (s, a) => calls.Add("OnEnter", s, a);
            events.OnEnter += onEnter;
            events.OnClick += (s, a) => calls.Add("OnClick", s, a);

            Family.Check(control, events, calls, "OnEnter", Fake.Of<EventArgs>(), "OnClick", Fake.Of<MouseEventArgs>(),
                () => events.OnEnter -= onEnter);
        }

        [Fact]
        public void MemoEventsReachTheirHandlers()
        {
            var control = StandInControl.ForCoclass(typeof(DBMemoClass));
            var memo = StandInControl.Bind<ICustomEditEvents_Event>(control);
            var calls = new Calls();
            ICustomEditEvents_OnChangeEventHandler onChange = (s, a) => calls.Add("OnChange", s, a);
            memo.OnChange += onChange;
            memo.OnKeyPress += (s, a) => calls.Add("OnKeyPress", s, a);

            Family.Check(control, memo, calls, "OnChange", Fake.Of<EventArgs>(), "OnKeyPress", Fake.Of<KeyPressEventArgs>(),
                () => memo.OnChange -= onChange);
        }

        [Fact]
        public void ComboBoxEventsReachTheirHandlers()
        {
            var control = StandInControl.ForEventsInterface(typeof(IComboBoxEvents));
            var combo = StandInControl.Bind<IComboBoxEvents_Event>(control);
            var calls = new Calls();
            IComboBoxEvents_OnDropDownEventHandler onDropDown = (s, a) => calls.Add("OnDropDown", s, a);
            combo.OnDropDown += onDropDown;
            combo.OnItemSelect += (s, a) => calls.Add("OnItemSelect", s, a);

            Family.Check(control, combo, calls, "OnDropDown", Fake.Of<EventArgs>(), "OnItemSelect", Fake.Of<EventArgs>(),
                () => combo.OnDropDown -= onDropDown);
        }

        [Theory]
        [InlineData(typeof(DataGridColumnClass))]
        [InlineData(typeof(DataGridBandClass))]
        [InlineData(typeof(UiFieldClass))]
        public void ComponentEventsBindAndDispose(Type coclass)
        {
            var control = StandInControl.ForCoclass(coclass);
            // No handler is ever attached here, since IComponentEvents declares no members. The
            // cast below relies on the provider type implementing IDisposable, and disposing must
            // leave no sink advised.
            var events = StandInControl.Bind<IComponentEvents_Event>(control);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, control.AdvisedSinks);
        }

        [Fact]
        public void TheSameHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves()
        {
            var control = StandInControl.ForCoclass(typeof(DBMemoClass));
            var memo = StandInControl.Bind<ICustomEditEvents_Event>(control);
            var calls = new Calls();
            ICustomEditEvents_OnChangeEventHandler onChange = (s, a) => calls.Add("OnChange", s, a);
            // The same delegate is added twice, and with the OnExit handler that makes three adds
            // on one provider.
            memo.OnChange += onChange;
            memo.OnChange += onChange;
            memo.OnExit += (s, a) => calls.Add("OnExit", s, a);

            // Raise invokes OnChange on every advised sink whose interface has that member, in
            // cookie order. Only the two OnChange adds log, so the test expects a count of 2.
            control.Raise("OnChange", this, Fake.Of<EventArgs>());
            Assert.Equal(2, calls.Count);

            memo.OnChange -= onChange;
            calls.Clear();
            control.Raise("OnChange", this, Fake.Of<EventArgs>());
            Assert.Single(calls);

            memo.OnChange -= onChange;
            calls.Clear();
            control.Raise("OnChange", this, Fake.Of<EventArgs>());
            Assert.Empty(calls);
            // After both removes no OnChange call is logged, yet one sink stays advised: the test
            // expects the OnExit handler's sink to survive the OnChange removals.
            Assert.Equal(1, control.AdvisedSinks);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            var control = StandInControl.ForCoclass(typeof(DBMemoClass));
            var memo = StandInControl.Bind<ICustomEditEvents_Event>(control);
            var calls = new Calls();
            memo.OnChange += (s, a) => calls.Add("OnChange", s, a);

            // A new lambda is a separate delegate that equals nothing attached, so this removal
            // should change nothing. The next line removes from OnExit, which has no handler at
            // all.
            memo.OnChange -= (s, a) => calls.Add("never added", s, a);
            memo.OnExit -= (s, a) => calls.Add("never added", s, a);
            control.Raise("OnChange", this, Fake.Of<EventArgs>());

            Assert.Single(calls);
            Assert.Equal(1, control.AdvisedSinks);
        }

        [Fact]
        public void AddingFailsWhenTheControlDoesNotSourceTheEvents()
        {
            var control = StandInControl.ForEventsInterface(typeof(IControlEvents));
            var memo = StandInControl.Bind<ICustomEditEvents_Event>(control);

            // The expected error comes from FindConnectionPoint, which looks for the
            // ICustomEditEvents GUID and finds only the control's IControlEvents point.
            var error = Assert.Throws<COMException>(() => memo.OnChange += (s, a) => { });

            // This is StandInControl.CONNECT_E_NOCONNECTION written out, and the failed add must
            // leave no sink advised.
            Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
            Assert.Equal(0, control.AdvisedSinks);
        }
    }
}
