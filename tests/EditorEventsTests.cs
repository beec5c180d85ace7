/*
 * Checks the expression, formula and meta-attributes editors' events the same way. For each
 * coclass it builds a StandInControl and binds the matching *_Event provider to it. It then
 * attaches two logging handlers and calls Family.Check with Fake.Of arguments and an action that
 * removes the OnChange handler.
 */
using System;
using ComHost;
using Dorlalix.P5.Interop.Forms;
using Xunit;
using EventArgs = Dorlalix.P5.Interop.Forms.EventArgs;

namespace Dorlalix.P5.Interop.ExtCtrls.Tests
{
    public class EditorEventsTests
    {
        /// <summary>
        /// Both InlineData coclasses run this same body, so each must source IExpressionEditEvents.
        /// A control built from one that does not has no matching connection point, and the first
        /// += is expected to throw, as AddingFailsWhenTheControlDoesNotSourceTheEvents asserts.
        /// </summary>
        [Theory]
        [InlineData(typeof(ExpressionEditClass))]
        [InlineData(typeof(ExpressionEditExClass))]
        public void ExpressionEditEventsReachTheirHandlers(Type coclass)
        {
            var control = StandInControl.ForCoclass(coclass);
            var edit = StandInControl.Bind<IExpressionEditEvents_Event>(control);
            var calls = new Calls();
            IExpressionEditEvents_OnChangeEventHandler onChange = (s, a) => calls.Add("OnChange", s, a);
            edit.OnChange += onChange;
            edit.OnParseTerm += (s, a) => calls.Add("OnParseTerm", s, a);

            // The named sender argument hands Family.Check a Fake.Of ITermEdit; the
            // meta-attributes check below leaves that parameter out.
            Family.Check(control, edit, calls, "OnChange", Fake.Of<EventArgs>(), "OnParseTerm", Fake.Of<ParseTermEventArgs>(),
                () => edit.OnChange -= onChange, sender: Fake.Of<ITermEdit>());
        }

        [Theory]
        [InlineData(typeof(CalcCubeFormulaEditClass))]
        [InlineData(typeof(CalcCubeFormulaEditExClass))]
        public void FormulaEditEventsReachTheirHandlers(Type coclass)
        {
            var control = StandInControl.ForCoclass(coclass);
            var edit = StandInControl.Bind<ICalcCubeFormulaEditEvents_Event>(control);
            var calls = new Calls();
            ICalcCubeFormulaEditEvents_OnChangeEventHandler onChange = (s, a) => calls.Add("OnChange", s, a);
            edit.OnChange += onChange;
            edit.OnFormatCoord += (s, a) => calls.Add("OnFormatCoord", s, a);

            // Same shape as the expression check, with a Fake.Of ICalcCubeFormulaEdit as sender
            // and OnFormatCoord as the second event.
            Family.Check(control, edit, calls, "OnChange", Fake.Of<EventArgs>(), "OnFormatCoord", Fake.Of<ICalcCubeFormulaEditEventArgs>(),
                () => edit.OnChange -= onChange, sender: Fake.Of<ICalcCubeFormulaEdit>());
        }

        [Fact]
        public void MetaAttributesEditEventsReachTheirHandlers()
        {
            var control = StandInControl.ForCoclass(typeof(MetaAttributesEditClass));
            var edit = StandInControl.Bind<IMetaAttributesEditEvents_Event>(control);
            var calls = new Calls();
            IMetaAttributesEditEvents_OnChangeEventHandler onChange = (s, a) => calls.Add("OnChange", s, a);
            edit.OnChange += onChange;
            edit.OnKeyDown += (s, a) => calls.Add("OnKeyDown", s, a);

            Family.Check(control, edit, calls, "OnChange", Fake.Of<EventArgs>(), "OnKeyDown", Fake.Of<KeyEventArgs>(),
                () => edit.OnChange -= onChange);
        }
    }
}
