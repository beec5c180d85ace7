using ComHost;
using Dorlalix.P5.Interop.Forms;
using Xunit;

namespace Dorlalix.P5.Interop.ExtCtrls.Tests
{
    public class TreeEventsTests
    {
        [Fact]
        public void MetabaseTreeListEventsReachTheirHandlers()
        {
            var control = StandInControl.ForCoclass(typeof(MetabaseTreeListClass));
            var tree = StandInControl.Bind<IMetabaseTreeListEvents_Event>(control);
            var calls = new Calls();
            // The first handler is kept in a local of its delegate type because the removal lambda
            // passed to Family.Check must unsubscribe that same delegate instance. The second
            // handler is never removed, so it stays anonymous.
            IMetabaseTreeListEvents_OnAddedEventHandler onAdded = (s, a) => calls.Add("OnAdded", s, a);
            tree.OnAdded += onAdded;
            tree.OnIsFolderElem += (s, a) => calls.Add("OnIsFolderElem", s, a);

            // The args are Fake proxies that support no call, so the handlers can only record
            // them. After the removal step, only the OnIsFolderElem entry is expected in calls.
            Family.Check(control, tree, calls, "OnAdded", Fake.Of<TreeNodeEventArgs>(), "OnIsFolderElem", Fake.Of<MetabaseTreeNodeSpecialEventArgs>(),
                () => tree.OnAdded -= onAdded);
        }

        [Fact]
        public void MetabaseTreeComboEventsReachTheirHandlers()
        {
            var control = StandInControl.ForCoclass(typeof(MetabaseTreeComboClass));
            var combo = StandInControl.Bind<IMetabaseTreeComboEvents_Event>(control);
            var calls = new Calls();
            IMetabaseTreeComboEvents_OnDropDownEventHandler onDropDown = (s, a) => calls.Add("OnDropDown", s, a);
            combo.OnDropDown += onDropDown;
            combo.OnGetElementPopup += (s, a) => calls.Add("OnGetElementPopup", s, a);

            // OnDropDown and OnGetElementPopup take different args types, so each gets its own
            // Fake proxy of that type.
            Family.Check(control, combo, calls, "OnDropDown", Fake.Of<TreeComboEventArgs>(), "OnGetElementPopup", Fake.Of<MetabaseTreeNodePopupEventArgs>(),
                () => combo.OnDropDown -= onDropDown);
        }

        [Fact]
        public void MetaAttributesTreeListEventsReachTheirHandlers()
        {
            var control = StandInControl.ForCoclass(typeof(MetaAttributesTreeListClass));
            var tree = StandInControl.Bind<IMetaAttributesTreeListEvents_Event>(control);
            var calls = new Calls();
            IMetaAttributesTreeListEvents_OnCheckedEventHandler onChecked = (s, a) => calls.Add("OnChecked", s, a);
            tree.OnChecked += onChecked;
            tree.OnGetNodeImage += (s, a) => calls.Add("OnGetNodeImage", s, a);

            Family.Check(control, tree, calls, "OnChecked", Fake.Of<TreeNodeCheckedEventArgs>(), "OnGetNodeImage", Fake.Of<TreeNodeGetImageEventArgs>(),
                () => tree.OnChecked -= onChecked);
        }

        [Fact]
        public void BreadcrumbEventsReachTheirHandlers()
        {
            var control = StandInControl.ForEventsInterface(typeof(IMetaAttributesBreadcrumbEvents));
            var breadcrumb = StandInControl.Bind<IMetaAttributesBreadcrumbEvents_Event>(control);
            var calls = new Calls();
            IMetaAttributesBreadcrumbEvents_OnItemClickEventHandler onItemClick = (s, a) => calls.Add("OnItemClick", s, a);
            breadcrumb.OnItemClick += onItemClick;
            breadcrumb.OnClick += (s, a) => calls.Add("OnClick", s, a);

            Family.Check(control, breadcrumb, calls, "OnItemClick", Fake.Of<BreadcrumbMouseEventArgs>(), "OnClick", Fake.Of<MouseEventArgs>(),
                () => breadcrumb.OnItemClick -= onItemClick);
        }
    }
}
