/*
 * Receives tree-list callbacks through the IMetabaseTreeListEvents interface and passes each one
 * to a managed delegate stored in a matching public field. Code outside the class assigns
 * delegates to those fields or combines them into them. When a callback arrives, the method of the
 * same name checks its field and, if it is set, invokes it with the Sender and event arguments
 * unchanged. A field left null makes its callback return without doing anything. The int
 * m_dwCookie sits alongside the delegates, but no method here reads it.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.KeFore;
    using Dorlalix.P5.Interop.Orm;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers outside .NET
    /// reach this object only through the event interface it implements. The class is sealed and
    /// its constructor is internal, so it can be created only from within this assembly and cannot
    /// be subclassed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType((short) 0x10)]
    public sealed class IMetabaseTreeListEvents_SinkHelper : IMetabaseTreeListEvents
    {
        /// <summary>
        /// Starts at zero. It is public, so the code that creates the helper can store a value next
        /// to the handlers. No method of this class reads or changes it after construction.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each callback has one public delegate field, typed to that callback's handler. A field
        /// may hold a multicast delegate; in that case its dispatch method runs every attached
        /// handler in order with the same Sender and arguments. Fields are assigned directly, and
        /// this class does no locking around them.
        /// </summary>
        public IMetabaseTreeListEvents_OnAddedEventHandler m_OnAddedDelegate;
        public IMetabaseTreeListEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IMetabaseTreeListEvents_OnCheckedEventHandler m_OnCheckedDelegate;
        public IMetabaseTreeListEvents_OnCheckingEventHandler m_OnCheckingDelegate;
        public IMetabaseTreeListEvents_OnClickEventHandler m_OnClickDelegate;
        public IMetabaseTreeListEvents_OnCollapsedEventHandler m_OnCollapsedDelegate;
        public IMetabaseTreeListEvents_OnCollapsingEventHandler m_OnCollapsingDelegate;
        public IMetabaseTreeListEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;
        public IMetabaseTreeListEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;
        public IMetabaseTreeListEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IMetabaseTreeListEvents_OnDeletingEventHandler m_OnDeletingDelegate;
        public IMetabaseTreeListEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IMetabaseTreeListEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IMetabaseTreeListEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IMetabaseTreeListEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IMetabaseTreeListEvents_OnEditedEventHandler m_OnEditedDelegate;
        public IMetabaseTreeListEvents_OnEditingEventHandler m_OnEditingDelegate;
        public IMetabaseTreeListEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IMetabaseTreeListEvents_OnExitEventHandler m_OnExitDelegate;
        public IMetabaseTreeListEvents_OnExpandedEventHandler m_OnExpandedDelegate;
        public IMetabaseTreeListEvents_OnExpandingEventHandler m_OnExpandingDelegate;
        public IMetabaseTreeListEvents_OnFocusedChangedEventHandler m_OnFocusedChangedDelegate;
        public IMetabaseTreeListEvents_OnFocusedChangingEventHandler m_OnFocusedChangingDelegate;
        public IMetabaseTreeListEvents_OnGetElementPopupEventHandler m_OnGetElementPopupDelegate;
        public IMetabaseTreeListEvents_OnGetHintEventHandler m_OnGetHintDelegate;
        public IMetabaseTreeListEvents_OnGetNodeImageEventHandler m_OnGetNodeImageDelegate;
        public IMetabaseTreeListEvents_OnGetNodeStateImageEventHandler m_OnGetNodeStateImageDelegate;
        public IMetabaseTreeListEvents_OnHoverEventHandler m_OnHoverDelegate;
        public IMetabaseTreeListEvents_OnIsBrowseableElemEventHandler m_OnIsBrowseableElemDelegate;
        public IMetabaseTreeListEvents_OnIsDynamicElemEventHandler m_OnIsDynamicElemDelegate;
        public IMetabaseTreeListEvents_OnIsEmptyFolderEventHandler m_OnIsEmptyFolderDelegate;
        public IMetabaseTreeListEvents_OnIsFolderElemEventHandler m_OnIsFolderElemDelegate;
        public IMetabaseTreeListEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IMetabaseTreeListEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IMetabaseTreeListEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IMetabaseTreeListEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IMetabaseTreeListEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IMetabaseTreeListEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IMetabaseTreeListEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IMetabaseTreeListEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IMetabaseTreeListEvents_OnSelectedEventHandler m_OnSelectedDelegate;
        public IMetabaseTreeListEvents_OnSelectingEventHandler m_OnSelectingDelegate;
        public IMetabaseTreeListEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
        public IMetabaseTreeListEvents_OnUnselectedEventHandler m_OnUnselectedDelegate;
        public IMetabaseTreeListEvents_OnUnselectingEventHandler m_OnUnselectingDelegate;

        /// <summary>
        /// Sets the cookie to zero and every handler field to null. A new helper therefore ignores
        /// every callback until some field is assigned. The explicit assignments give the same
        /// values the fields would hold by default, so reordering or removing one changes nothing
        /// about the starting state.
        /// </summary>
        internal IMetabaseTreeListEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetNodeImageDelegate = null;
            this.m_OnGetNodeStateImageDelegate = null;
            this.m_OnCompareItemsDelegate = null;
            this.m_OnFocusedChangingDelegate = null;
            this.m_OnSelectingDelegate = null;
            this.m_OnSelectedDelegate = null;
            this.m_OnUnselectingDelegate = null;
            this.m_OnUnselectedDelegate = null;
            this.m_OnIsBrowseableElemDelegate = null;
            this.m_OnIsFolderElemDelegate = null;
            this.m_OnIsEmptyFolderDelegate = null;
            this.m_OnIsDynamicElemDelegate = null;
            this.m_OnGetElementPopupDelegate = null;
            this.m_OnEnterDelegate = null;
            this.m_OnExitDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnDragDropDelegate = null;
            this.m_OnDragEnterDelegate = null;
            this.m_OnDragLeaveDelegate = null;
            this.m_OnDragOverDelegate = null;
            this.m_OnBeginDragDelegate = null;
            this.m_OnKeyPreviewDelegate = null;
            this.m_OnAddedDelegate = null;
            this.m_OnDeletingDelegate = null;
            this.m_OnColumnClickDelegate = null;
            this.m_OnCollapsingDelegate = null;
            this.m_OnCollapsedDelegate = null;
            this.m_OnEditingDelegate = null;
            this.m_OnEditedDelegate = null;
            this.m_OnExpandingDelegate = null;
            this.m_OnExpandedDelegate = null;
            this.m_OnFocusedChangedDelegate = null;
            this.m_OnSelectionChangedDelegate = null;
            this.m_OnHoverDelegate = null;
            this.m_OnGetHintDelegate = null;
            this.m_OnCheckingDelegate = null;
            this.m_OnCheckedDelegate = null;
        }

        /// <summary>
        /// Every dispatch method follows this pattern: it tests its own field for null, then calls
        /// it. With a null field the call is skipped and no exception is raised, so a callback
        /// nobody subscribed to is simply dropped. Nothing is returned, because each method is void
        /// and hands over only the objects it was given.
        /// </summary>
        public void OnAdded(object Sender, TreeNodeEventArgs e)
        {
            if (this.m_OnAddedDelegate != null)
            {
                this.m_OnAddedDelegate(Sender, e);
            }
        }

        public void OnBeginDrag(object Sender, BeginDragEventArgs e)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate(Sender, e);
            }
        }

        /// <summary>
        /// OnChecked receives TreeNodeCheckedEventArgs, while OnChecking below receives
        /// TreeNodeCheckingEventArgs. The two are forwarded independently through separate fields,
        /// so a handler on one never runs for the other.
        /// </summary>
        public void OnChecked(object Sender, TreeNodeCheckedEventArgs e)
        {
            if (this.m_OnCheckedDelegate != null)
            {
                this.m_OnCheckedDelegate(Sender, e);
            }
        }

        public void OnChecking(object Sender, TreeNodeCheckingEventArgs e)
        {
            if (this.m_OnCheckingDelegate != null)
            {
                this.m_OnCheckingDelegate(Sender, e);
            }
        }

        /// <summary>
        /// Example: if m_OnClickDelegate was built as a + b, a call to OnClick(tree, args) runs
        /// a(tree, args) and then b(tree, args). If a throws, b does not run and the exception
        /// leaves OnClick toward whoever raised the callback. OnClick, OnDblClick and OnMouseMove
        /// forward MouseEventArgs, whereas OnMouseDown and OnMouseUp forward MouseClickEventArgs.
        /// </summary>
        public void OnClick(object Sender, MouseEventArgs e)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(Sender, e);
            }
        }

        public void OnCollapsed(object Sender, TreeNodeEventArgs e)
        {
            if (this.m_OnCollapsedDelegate != null)
            {
                this.m_OnCollapsedDelegate(Sender, e);
            }
        }

        /// <summary>
        /// Collapsing, Editing, Expanding, FocusedChanging, Selecting and Unselecting all take
        /// TreeNodeActionEventArgs. A single method with that parameter list can therefore be
        /// converted to any of their delegate types, while each still needs its own field
        /// assignment.
        /// </summary>
        public void OnCollapsing(object Sender, TreeNodeActionEventArgs e)
        {
            if (this.m_OnCollapsingDelegate != null)
            {
                this.m_OnCollapsingDelegate(Sender, e);
            }
        }

        public void OnColumnClick(object Sender, TreeColumnEventArgs e)
        {
            if (this.m_OnColumnClickDelegate != null)
            {
                this.m_OnColumnClickDelegate(Sender, e);
            }
        }

        /// <summary>
        /// The comparison callback is forwarded exactly like the rest. The helper adds no default
        /// ordering of its own, so with no handler attached it returns without touching e.
        /// </summary>
        public void OnCompareItems(object Sender, TreeControlCompareEventArgs e)
        {
            if (this.m_OnCompareItemsDelegate != null)
            {
                this.m_OnCompareItemsDelegate(Sender, e);
            }
        }

        public void OnDblClick(object Sender, MouseEventArgs e)
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate(Sender, e);
            }
        }

        public void OnDeleting(object Sender, TreeNodeEventArgs e)
        {
            if (this.m_OnDeletingDelegate != null)
            {
                this.m_OnDeletingDelegate(Sender, e);
            }
        }

        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver share DragEventArgs, while OnDragLeave forwards
        /// the plainer Forms EventArgs. A drag handler written for the first three therefore cannot
        /// be attached to OnDragLeave without a separate method.
        /// </summary>
        public void OnDragDrop(object Sender, DragEventArgs e)
        {
            if (this.m_OnDragDropDelegate != null)
            {
                this.m_OnDragDropDelegate(Sender, e);
            }
        }

        public void OnDragEnter(object Sender, DragEventArgs e)
        {
            if (this.m_OnDragEnterDelegate != null)
            {
                this.m_OnDragEnterDelegate(Sender, e);
            }
        }

        /// <summary>
        /// Forms.EventArgs is written in full here and in OnEnter and OnExit because both System
        /// and Dorlalix.P5.Interop.Forms are imported. A bare EventArgs would not resolve to a
        /// single type.
        /// </summary>
        public void OnDragLeave(object Sender, Dorlalix.P5.Interop.Forms.EventArgs e)
        {
            if (this.m_OnDragLeaveDelegate != null)
            {
                this.m_OnDragLeaveDelegate(Sender, e);
            }
        }

        public void OnDragOver(object Sender, DragEventArgs e)
        {
            if (this.m_OnDragOverDelegate != null)
            {
                this.m_OnDragOverDelegate(Sender, e);
            }
        }

        public void OnEdited(object Sender, TreeNodeEditEventArgs e)
        {
            if (this.m_OnEditedDelegate != null)
            {
                this.m_OnEditedDelegate(Sender, e);
            }
        }

        public void OnEditing(object Sender, TreeNodeActionEventArgs e)
        {
            if (this.m_OnEditingDelegate != null)
            {
                this.m_OnEditingDelegate(Sender, e);
            }
        }

        public void OnEnter(object Sender, Dorlalix.P5.Interop.Forms.EventArgs e)
        {
            if (this.m_OnEnterDelegate != null)
            {
                this.m_OnEnterDelegate(Sender, e);
            }
        }

        public void OnExit(object Sender, Dorlalix.P5.Interop.Forms.EventArgs e)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate(Sender, e);
            }
        }

        public void OnExpanded(object Sender, TreeNodeEventArgs e)
        {
            if (this.m_OnExpandedDelegate != null)
            {
                this.m_OnExpandedDelegate(Sender, e);
            }
        }

        public void OnExpanding(object Sender, TreeNodeActionEventArgs e)
        {
            if (this.m_OnExpandingDelegate != null)
            {
                this.m_OnExpandingDelegate(Sender, e);
            }
        }

        /// <summary>
        /// OnFocusedChanged and, further down, OnSelectionChanged carry TreeControlEventArgs rather
        /// than node-level arguments. This sets them apart from their Changing and Selecting
        /// counterparts, which take TreeNodeActionEventArgs.
        /// </summary>
        public void OnFocusedChanged(object Sender, TreeControlEventArgs e)
        {
            if (this.m_OnFocusedChangedDelegate != null)
            {
                this.m_OnFocusedChangedDelegate(Sender, e);
            }
        }

        public void OnFocusedChanging(object Sender, TreeNodeActionEventArgs e)
        {
            if (this.m_OnFocusedChangingDelegate != null)
            {
                this.m_OnFocusedChangingDelegate(Sender, e);
            }
        }

        /// <summary>
        /// The popup callback and the four Is* callbacks below are the only ones whose argument
        /// types carry the MetabaseTreeNode prefix. They are dispatched with the same null check as
        /// every other callback.
        /// </summary>
        public void OnGetElementPopup(object Sender, MetabaseTreeNodePopupEventArgs e)
        {
            if (this.m_OnGetElementPopupDelegate != null)
            {
                this.m_OnGetElementPopupDelegate(Sender, e);
            }
        }

        /// <summary>
        /// Hint requests are forwarded like any other event. If no delegate is attached, e reaches
        /// no handler and goes back to the caller exactly as it arrived.
        /// </summary>
        public void OnGetHint(object Sender, TreeNodeGetHintEventArgs e)
        {
            if (this.m_OnGetHintDelegate != null)
            {
                this.m_OnGetHintDelegate(Sender, e);
            }
        }

        /// <summary>
        /// OnGetNodeImage and OnGetNodeStateImage share TreeNodeGetImageEventArgs but use separate
        /// fields. Assigning a handler to one does not make it answer the other callback.
        /// </summary>
        public void OnGetNodeImage(object Sender, TreeNodeGetImageEventArgs e)
        {
            if (this.m_OnGetNodeImageDelegate != null)
            {
                this.m_OnGetNodeImageDelegate(Sender, e);
            }
        }

        public void OnGetNodeStateImage(object Sender, TreeNodeGetImageEventArgs e)
        {
            if (this.m_OnGetNodeStateImageDelegate != null)
            {
                this.m_OnGetNodeStateImageDelegate(Sender, e);
            }
        }

        /// <summary>
        /// Hover uses TreeNodeColumnEventArgs, a type no other callback in this class takes.
        /// </summary>
        public void OnHover(object Sender, TreeNodeColumnEventArgs e)
        {
            if (this.m_OnHoverDelegate != null)
            {
                this.m_OnHoverDelegate(Sender, e);
            }
        }

        /// <summary>
        /// OnIsBrowseableElem, OnIsDynamicElem, OnIsEmptyFolder and OnIsFolderElem all take
        /// MetabaseTreeNodeSpecialEventArgs. Each still dispatches through its own field, so one
        /// can be wired while the others stay silent.
        /// </summary>
        public void OnIsBrowseableElem(object Sender, MetabaseTreeNodeSpecialEventArgs e)
        {
            if (this.m_OnIsBrowseableElemDelegate != null)
            {
                this.m_OnIsBrowseableElemDelegate(Sender, e);
            }
        }

        public void OnIsDynamicElem(object Sender, MetabaseTreeNodeSpecialEventArgs e)
        {
            if (this.m_OnIsDynamicElemDelegate != null)
            {
                this.m_OnIsDynamicElemDelegate(Sender, e);
            }
        }

        public void OnIsEmptyFolder(object Sender, MetabaseTreeNodeSpecialEventArgs e)
        {
            if (this.m_OnIsEmptyFolderDelegate != null)
            {
                this.m_OnIsEmptyFolderDelegate(Sender, e);
            }
        }

        public void OnIsFolderElem(object Sender, MetabaseTreeNodeSpecialEventArgs e)
        {
            if (this.m_OnIsFolderElemDelegate != null)
            {
                this.m_OnIsFolderElemDelegate(Sender, e);
            }
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs. OnKeyPress forwards KeyPressEventArgs, and
        /// OnKeyPreview forwards KeyPreviewEventArgs.
        /// </summary>
        public void OnKeyDown(object Sender, KeyEventArgs e)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(Sender, e);
            }
        }

        public void OnKeyPreview(object Sender, KeyPreviewEventArgs e)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(Sender, e);
            }
        }

        public void OnKeyPress(object Sender, KeyPressEventArgs e)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(Sender, e);
            }
        }

        public void OnKeyUp(object Sender, KeyEventArgs e)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(Sender, e);
            }
        }

        /// <summary>
        /// Mouse button presses and releases carry MouseClickEventArgs. A handler written for
        /// OnClick's MouseEventArgs cannot be attached here without a matching signature.
        /// </summary>
        public void OnMouseDown(object Sender, MouseClickEventArgs e)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(Sender, e);
            }
        }

        public void OnMouseMove(object Sender, MouseEventArgs e)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(Sender, e);
            }
        }

        public void OnMouseUp(object Sender, MouseClickEventArgs e)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(Sender, e);
            }
        }

        /// <summary>
        /// The wheel callback has its own argument type, MouseWheelEventArgs, and its own field.
        /// </summary>
        public void OnMouseWheel(object Sender, MouseWheelEventArgs e)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(Sender, e);
            }
        }

        /// <summary>
        /// OnSelected and OnUnselected forward TreeNodeEventArgs, as do OnAdded, OnDeleting,
        /// OnCollapsed and OnExpanded. Each of these six has its own delegate type and field.
        /// </summary>
        public void OnSelected(object Sender, TreeNodeEventArgs e)
        {
            if (this.m_OnSelectedDelegate != null)
            {
                this.m_OnSelectedDelegate(Sender, e);
            }
        }

        public void OnSelecting(object Sender, TreeNodeActionEventArgs e)
        {
            if (this.m_OnSelectingDelegate != null)
            {
                this.m_OnSelectingDelegate(Sender, e);
            }
        }

        /// <summary>
        /// Selection-wide changes use TreeControlEventArgs, the same argument type as
        /// OnFocusedChanged, and are forwarded only when m_OnSelectionChangedDelegate is set.
        /// </summary>
        public void OnSelectionChanged(object Sender, TreeControlEventArgs e)
        {
            if (this.m_OnSelectionChangedDelegate != null)
            {
                this.m_OnSelectionChangedDelegate(Sender, e);
            }
        }

        public void OnUnselected(object Sender, TreeNodeEventArgs e)
        {
            if (this.m_OnUnselectedDelegate != null)
            {
                this.m_OnUnselectedDelegate(Sender, e);
            }
        }

        /// <summary>
        /// The last dispatch method keeps the same rule as all the others: a null field means the
        /// unselecting callback returns at once, and a set field receives the Sender and e exactly
        /// as passed in.
        /// </summary>
        public void OnUnselecting(object Sender, TreeNodeActionEventArgs e)
        {
            if (this.m_OnUnselectingDelegate != null)
            {
                this.m_OnUnselectingDelegate(Sender, e);
            }
        }
    }
}
