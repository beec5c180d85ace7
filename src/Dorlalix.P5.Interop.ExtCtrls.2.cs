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
    /// With no class interface, COM clients see this sink only through the events interface it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType((short) 0x10)]
    public sealed class IMetabaseTreeListEvents_SinkHelper : IMetabaseTreeListEvents
    {
        /// <summary>
        /// Cookie returned when this helper is advised. It is zero until then and is what removal
        /// passes to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One field per event. A null field means the event is received and dropped. Setting a
        /// field starts forwarding that event to the handler.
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
        /// Every delegate starts null, so a new helper forwards nothing until a field is assigned.
        /// Internal construction keeps creation in this assembly.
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
        /// Each callback below follows one rule: forward to the registered handler if there is one,
        /// otherwise return without effect. Any exception from the handler propagates back to the
        /// calling event source.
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
        /// Sort comparisons are forwarded unchanged. With no handler, whatever the event arguments
        /// already hold goes back to the source untouched.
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

        public void OnGetElementPopup(object Sender, MetabaseTreeNodePopupEventArgs e)
        {
            if (this.m_OnGetElementPopupDelegate != null)
            {
                this.m_OnGetElementPopupDelegate(Sender, e);
            }
        }

        public void OnGetHint(object Sender, TreeNodeGetHintEventArgs e)
        {
            if (this.m_OnGetHintDelegate != null)
            {
                this.m_OnGetHintDelegate(Sender, e);
            }
        }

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

        public void OnHover(object Sender, TreeNodeColumnEventArgs e)
        {
            if (this.m_OnHoverDelegate != null)
            {
                this.m_OnHoverDelegate(Sender, e);
            }
        }

        /// <summary>
        /// The query events (browseable, dynamic, empty folder, folder) return their answer through
        /// the event arguments. Without a handler, the arguments go back exactly as the source
        /// filled them.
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

        public void OnKeyDown(object Sender, KeyEventArgs e)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(Sender, e);
            }
        }

        /// <summary>
        /// Key preview is dispatched like the other key events. Any handling decision is carried in
        /// the arguments, not in a return value.
        /// </summary>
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

        public void OnMouseWheel(object Sender, MouseWheelEventArgs e)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(Sender, e);
            }
        }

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

        public void OnUnselecting(object Sender, TreeNodeActionEventArgs e)
        {
            if (this.m_OnUnselectingDelegate != null)
            {
                this.m_OnUnselectingDelegate(Sender, e);
            }
        }
    }

    internal sealed partial class IUiDatasetEvents_EventProvider : IUiDatasetEvents_Event, IDisposable
    {
        /// <summary>
        /// Lazily found on the first add and released when the last sink is removed; null means no
        /// sink is advised and the next add must call Init again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per added handler, each a separate sink advised on its own. Null exactly when
        /// m_ConnectionPoint is null, and every remove method treats null as "nothing to remove".
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The wrapped object must implement IConnectionPointContainer. Otherwise the cast throws
        /// here, not at the first add.
        /// </summary>
        public IUiDatasetEvents_EventProvider(object A_1)
        {
            // Only kept here. No connection point is looked up until a handler is added.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) A_1;
        }

        public void add_OnAfterClose(IUiDatasetEvents_OnAfterCloseEventHandler A_1)
        {
            // Adds and removes lock on this instance, so list and connection point changes are
            // never interleaved across threads.
            Monitor.Enter(this);
            try
            {
                // First subscriber on this provider, or first since the last one was removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per subscription rather than one shared sink. Removing one handler
                // therefore never affects the others.
                IUiDatasetEvents_SinkHelper helper = new IUiDatasetEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise must succeed before the helper is recorded. If it throws, nothing is
                // added and the lock is still released by finally.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is kept on the helper because Unadvise needs it to detach this one
                // sink.
                helper.m_dwCookie = pdwCookie;
                // Each helper carries a single delegate, so the source calls every helper's
                // methods for every event, but only the matching one forwards.
                helper.m_OnAfterCloseDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnAfterOpen(IUiDatasetEvents_OnAfterOpenEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUiDatasetEvents_SinkHelper helper = new IUiDatasetEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnAfterOpenDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnAfterScroll(IUiDatasetEvents_OnAfterScrollEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUiDatasetEvents_SinkHelper helper = new IUiDatasetEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnAfterScrollDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnBeforeClose(IUiDatasetEvents_OnBeforeCloseEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUiDatasetEvents_SinkHelper helper = new IUiDatasetEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnBeforeCloseDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnBeforeOpen(IUiDatasetEvents_OnBeforeOpenEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUiDatasetEvents_SinkHelper helper = new IUiDatasetEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnBeforeOpenDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnBeforeScroll(IUiDatasetEvents_OnBeforeScrollEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUiDatasetEvents_SinkHelper helper = new IUiDatasetEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnBeforeScrollDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // Disposal and finalization share one path. The finalizer is then suppressed so
            // cleanup does not run twice.
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the dataset event connection point by its interface GUID and starts an empty
        /// sink list. Callers hold the lock, so two first-time adds cannot both run it.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The source object's events interface identifier. It must match the interface the
            // sink helper implements, or FindConnectionPoint finds no connection point.
            Guid gUID = new Guid(new byte[] { 0x71, 80, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 240, 6, 0x4d, 0x45, 0x5e, 0xfe, 0x48 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // A fresh list replaces any earlier one. This only happens when the connection point
            // was null, which means the list was also null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_OnAfterClose(IUiDatasetEvents_OnAfterCloseEventHandler A_1)
        {
            // Same lock as the add methods, so a remove cannot run between an Advise and the list
            // insert.
            Monitor.Enter(this);
            try
            {
                // Null when no handler was ever added or all were removed. Removing then does
                // nothing and does not throw.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Snapshot taken before RemoveAt. It is the size including the helper about to
                    // be removed, so "count <= 1" below means the list is now empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IUiDatasetEvents_SinkHelper helper = (IUiDatasetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so an equivalent delegate
                        // instance also matches. Helpers created for other events hold null here
                        // and are skipped.
                        if ((helper.m_OnAfterCloseDelegate != null) && helper.m_OnAfterCloseDelegate.Equals(A_1))
                        {
                            // The helper leaves the list even if Unadvise then throws. The source
                            // must not raise events to it afterwards, because it is no longer
                            // tracked here.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie saved at add time identifies this helper's advise. The
                            // other helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last handler is gone. Drop the connection point and the list so
                            // nothing stays connected, and so the next add calls Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed per call. Adding the same
                            // delegate twice needs two removes. Leaving here also avoids indexing
                            // past the shrunken list with the stale count.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnAfterOpen(IUiDatasetEvents_OnAfterOpenEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IUiDatasetEvents_SinkHelper helper = (IUiDatasetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnAfterOpenDelegate != null) && helper.m_OnAfterOpenDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnAfterScroll(IUiDatasetEvents_OnAfterScrollEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IUiDatasetEvents_SinkHelper helper = (IUiDatasetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnAfterScrollDelegate != null) && helper.m_OnAfterScrollDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnBeforeClose(IUiDatasetEvents_OnBeforeCloseEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IUiDatasetEvents_SinkHelper helper = (IUiDatasetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnBeforeCloseDelegate != null) && helper.m_OnBeforeCloseDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnBeforeOpen(IUiDatasetEvents_OnBeforeOpenEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IUiDatasetEvents_SinkHelper helper = (IUiDatasetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnBeforeOpenDelegate != null) && helper.m_OnBeforeOpenDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnBeforeScroll(IUiDatasetEvents_OnBeforeScrollEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IUiDatasetEvents_SinkHelper helper = (IUiDatasetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnBeforeScrollDelegate != null) && helper.m_OnBeforeScrollDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
