/*
 * Two checks, one per coclass, that follow the same steps. Each builds a StandInControl from the
 * coclass's [ComSourceInterfaces] and binds the matching *_Event provider to it. It attaches two
 * logging handlers, then passes both event names, Fake.Of arguments and a removal of the first
 * handler to Family.Check.
 */
using ComHost;
using Dorlalix.P5.Interop.Forms;
using Xunit;

namespace Dorlalix.P5.Interop.ExtCtrls.Tests
{
    public class DimensionEventsTests
    {
        [Fact]
        public void DimensionTreeEventsReachTheirHandlers()
        {
            // ForCoclass looks up each interface name from the attribute in the coclass's assembly
            // and the assemblies it references, and First throws if a name resolves in none of
            // them.
            var control = StandInControl.ForCoclass(typeof(DimensionTreeClass));
            var tree = StandInControl.Bind<IDimensionTreeEvents_Event>(control);
            var calls = new Calls();
            // Only this handler is kept in a local, because removing it needs the same delegate
            // instance that was added.
            IDimensionTreeEvents_OnClickEventHandler onClick = (s, a) => calls.Add("OnClick", s, a);
            tree.OnClick += onClick;
            tree.OnSelectionChanged += (s, a) => calls.Add("OnSelectionChanged", s, a);

            Family.Check(control, tree, calls, "OnClick", Fake.Of<MouseEventArgs>(), "OnSelectionChanged", Fake.Of<DimensionViewerEventArgs>(),
                () => tree.OnClick -= onClick);
        }

        [Fact]
        public void DimensionComboEventsReachTheirHandlers()
        {
            var control = StandInControl.ForCoclass(typeof(DimensionComboClass));
            var combo = StandInControl.Bind<IDimensionComboEvents_Event>(control);
            var calls = new Calls();
            IDimensionComboEvents_OnDropDownEventHandler onDropDown = (s, a) => calls.Add("OnDropDown", s, a);
            combo.OnDropDown += onDropDown;
            combo.OnRollUp += (s, a) => calls.Add("OnRollUp", s, a);

            Family.Check(control, combo, calls, "OnDropDown", Fake.Of<DimensionComboEventArgs>(), "OnRollUp", Fake.Of<DimensionComboRollUpEventArgs>(),
                () => combo.OnDropDown -= onDropDown);
        }
    }
}
