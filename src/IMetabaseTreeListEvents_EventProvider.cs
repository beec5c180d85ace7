/*
 * Bridges a COM object's connection-point events to .NET events. The constructor keeps the source
 * as a connection-point container and does nothing else. The first subscription to any event calls
 * Init, which finds one connection point and starts a shared list of sink helpers. Each
 * subscription then creates its own helper, advises it on that connection point, and records the
 * returned cookie. Each removal searches the shared list for a helper holding that handler,
 * unadvises it, and releases the connection point once the list has emptied. One monitor on the
 * instance serializes every add and remove across all events.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class IMetabaseTreeListEvents_EventProvider : IMetabaseTreeListEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and never cleared or released by this class. Every later
        /// Init queries it again, so a provider whose connection point was released can still be
        /// re-subscribed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per live subscription, whatever the event, in subscription order.
        /// It is null before the first add and again after the last removal. Remove accessors treat
        /// null as "nothing is subscribed".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first subscription, and null again once the final helper is removed. Add
        /// accessors test this field, not the list, to decide whether Init must run. Both fields
        /// are always set together in Init and cleared together in the removal path.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Only stores the source; no COM call beyond the cast happens here. Finding the connection
        /// point is deferred until the first handler is added, so a provider that nobody subscribes
        /// to never touches it.
        /// </summary>
        public IMetabaseTreeListEvents_EventProvider(object source)
        {
            // For a COM object this cast asks the object for the interface and throws
            // InvalidCastException if it is not supported. A null source casts to null without
            // error and only fails at the first subscription, when Init calls FindConnectionPoint
            // on it.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source));
        }
        
        /// <summary>
        /// Runs only from add accessors, while the instance lock is held and m_ConnectionPoint is
        /// null. It looks up the connection point for one outgoing interface and starts an empty
        /// helper list that all later subscriptions share.
        /// </summary>
        private void Init()
        {
            // Filled by the out parameter of FindConnectionPoint. It is copied to the field only
            // after that call returns normally.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The 16 bytes identify the outgoing interface whose connection point is requested;
            // the Guid(byte[]) constructor requires exactly 16 bytes. The same identifier serves
            // every event, because all of them share one connection point.
            System.Guid interfaceId = new System.Guid(new byte[] {
                        143,
                        80,
                        228,
                        172,
                        237,
                        35,
                        54,
                        64,
                        159,
                        240,
                        6,
                        77,
                        69,
                        94,
                        254,
                        72});
            // The call sits on the ComTypes interface, so a failing HRESULT surfaces as an
            // exception. That happens before either field is written, leaving m_ConnectionPoint
            // null, and the next subscription simply calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            // Assigned before the list is created. Nothing can observe the gap between the two
            // assignments, because every reader takes the same lock.
            this.m_ConnectionPoint = connectionPoint;
            // A fresh list is needed because the removal path sets the field to null when the last
            // helper goes. Any earlier list has already been discarded by then: Init only runs
            // when m_ConnectionPoint is null, which happens only at construction or after that
            // full release.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribing advises a new sink on the shared connection point. Unsubscribing unadvises
        /// the first helper whose OnGetNodeImage slot holds an equal delegate. Every other event
        /// below repeats this shape and differs only in which helper slot it reads and writes.
        /// </summary>
        public event IMetabaseTreeListEvents_OnGetNodeImageEventHandler OnGetNodeImage
        {
            add
            {
                // Locks on the provider instance itself, which is the one lock every add and
                // remove accessor uses. Monitor locks are re-entrant, so calling Init while
                // holding it is fine.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy start: with no live subscriptions the connection point is null, so the
                    // first add of any event, for example this one, calls Init before advising.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // Each subscription gets its own helper, even when the same handler is added
                    // twice. Adding h twice yields two helpers, two Advise calls and two cookies.
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    // The initial zero is only there to satisfy definite assignment; Advise
                    // overwrites it through the out parameter.
                    int cookie = 0;
                    // The connection point keeps the helper as a sink and returns a cookie that
                    // identifies this one registration. Advise runs before the list is touched, so
                    // if it throws, the list is unchanged, the helper is dropped, and the finally
                    // block still releases the lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // Unadvise later needs exactly this cookie. The helper carries it, so the
                    // remove accessor can find the cookie by searching for the delegate.
                    sinkHelper.m_dwCookie = cookie;
                    // Only the OnGetNodeImage slot is filled; every other delegate slot on this
                    // helper stays null. That is why every remove accessor checks its own slot for
                    // null before comparing.
                    sinkHelper.m_OnGetNodeImageDelegate = value;
                    // The list keeps insertion order. That order decides which helper a later
                    // removal finds first when the same handler has been added more than once.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    // Runs whether the body returned or threw, for example when Init or Advise
                    // failed, so the lock is never left held.
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Finds at most one helper for this handler, detaches it from the COM source, and
            // shuts the connection down if that helper was the last of any event.
            remove
            {
                // Takes the same lock as every add accessor, so a concurrent subscription cannot
                // add to the list while it is being scanned and shortened.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means nothing has been subscribed since construction or since
                    // the last full release. In that case a removal does nothing and throws
                    // nothing.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // This is the number of helpers for all events, not just this one. It
                        // serves both as the loop bound and, in the release test below, as the
                        // size the list had before this removal.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        // Scans from the front, so the earliest matching subscription is the one
                        // removed.
                        for (; (index < count); index = (index + 1))
                        {
                            // Every element was added as a sink helper by an add accessor, so this
                            // cast holds for every entry.
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers created for other events have a null slot here and are
                            // skipped. Checking for null first avoids calling Equals on null.
                            // Delegate equality compares target and method (and invocation lists
                            // for multicast delegates), so a separately created delegate for the
                            // same method on the same object still matches.
                            if (((helper.m_OnGetNodeImageDelegate != null) 
                                        && helper.m_OnGetNodeImageDelegate.Equals(value)))
                            {
                                // The helper leaves the list before Unadvise is called; the cookie
                                // stays readable from the local variable.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Passes back the cookie Advise returned for this helper, so only
                                // this one registration is detached and other sinks on the same
                                // connection point stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was taken before RemoveAt, so a value of 1 means the list
                                // is now empty. Example: helpers for OnClick and OnGetNodeImage
                                // give count 2, and removing the OnGetNodeImage one keeps the
                                // connection. Removing the OnClick one afterwards sees count 1 and
                                // releases it.
                                if ((count <= 1))
                                {
                                    // Decrements the runtime wrapper's reference count on the
                                    // connection point once no subscription needs it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Clearing the field makes the next add of any event call Init
                                    // and look the connection point up again.
                                    this.m_ConnectionPoint = null;
                                    // A null list tells later remove accessors that there is
                                    // nothing to search. It also keeps the list in step with the
                                    // cleared connection point.
                                    this.m_aEventSinkHelpers = null;
                                }
                                // After RemoveAt the later items shift down and count is stale, so
                                // continuing could index past the end. Stopping here also means
                                // that a handler added twice needs two removals.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    // Releases the lock even if Unadvise or ReleaseComObject throws.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as OnGetNodeImage, but it uses the helper's OnGetNodeStateImage slot. A
        /// helper created here can never be matched by OnGetNodeImage's remove, because that
        /// accessor reads a different slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Any earlier subscription, of this event or another, has already set the
                    // connection point, so only the very first add across all events reaches Init.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Exactly one slot per helper is set, so one helper always corresponds to one
                    // subscription of one event.
                    sinkHelper.m_OnGetNodeStateImageDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Example: the list holds an OnGetNodeImage helper at index 0 and an
                        // OnGetNodeStateImage helper at index 1, so count is 2. Index 0 has a null
                        // slot here and is skipped, index 1 matches, and after removal count 2 is
                        // above 1, so the connection stays open.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnGetNodeStateImageDelegate != null) 
                                        && helper.m_OnGetNodeStateImageDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Ends the scan after the first match, so nothing beyond one
                                // removal happens per call.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add/remove shape as the events above, storing the handler in the OnCompareItems
        /// slot of its own helper.
        /// </summary>
        public event IMetabaseTreeListEvents_OnCompareItemsEventHandler OnCompareItems
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // If the COM source refuses the advise, the exception leaves the method before
                    // the cookie is stored and before the list grows. The helper is abandoned, and
                    // a later removal of this handler finds nothing.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnCompareItemsDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        // The loop compares each index against the count snapshot, which is valid
                        // only until the one RemoveAt this loop performs. The break right after it
                        // keeps that snapshot from being used on the shorter list.
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnCompareItemsDelegate != null) 
                                        && helper.m_OnCompareItemsDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A list shared with other events keeps the connection open:
                                // removing this handler while an OnGetNodeImage subscription
                                // remains sees count 2 or more and skips the release.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, keyed on the OnFocusedChanging slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnFocusedChangingEventHandler OnFocusedChanging
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Both fields become non-null together in Init. After this test the helper
                    // list is therefore non-null as well, which the Add below relies on.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Assigned after Advise has returned. The connection point knows the helper
                    // from that moment, before its slot is filled, and this happens while the lock
                    // is held.
                    sinkHelper.m_OnFocusedChangingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Example with a repeated handler: adding h twice to this event gives list
                        // [h1, h2] and count 2. One removal takes h1 at index 0 and stops; a
                        // second removal sees count 1, takes h2 and releases the connection point.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnFocusedChangingDelegate != null) 
                                        && helper.m_OnFocusedChangingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnSelecting slot of the helper.
        /// </summary>
        public event IMetabaseTreeListEvents_OnSelectingEventHandler OnSelecting
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // After the last subscription of any event has been removed, this test is true
                    // again. The next add re-runs Init against the same container kept by the
                    // constructor.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSelectingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Reading the count is safe without a further check because the null test
                        // above excluded a released provider.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnSelectingDelegate != null) 
                                        && helper.m_OnSelectingDelegate.Equals(value)))
                            {
                                // Removing from the list first means the helper is already gone
                                // from the search set when Unadvise runs, and the cookie is read
                                // from the local helper rather than from the list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnSelected slot; every helper is tied to this event only through
        /// that slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnSelectedEventHandler OnSelected
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init is reached here only when no subscription of any event is live, because
                    // every removal path clears m_ConnectionPoint only alongside an empty list.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate stored here is the one the remove accessor will later compare
                    // with Equals, so the handler has to be passed again to unsubscribe.
                    sinkHelper.m_OnSelectedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A removal with a handler that was never added, or was added only to
                            // another event, matches nothing. The loop runs to the end and the
                            // list is left as it was.
                            if (((helper.m_OnSelectedDelegate != null) 
                                        && helper.m_OnSelectedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, using the OnUnselecting slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnUnselectingEventHandler OnUnselecting
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // Each call to this accessor performs its own Advise, so the number of
                    // registrations on the connection point equals the number of helpers in the
                    // list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnUnselectingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            // The list is untyped, so each entry is cast back to a helper before
                            // its slot can be read.
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnUnselectingDelegate != null) 
                                        && helper.m_OnUnselectingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With count 1 the removed helper was the only one left of any
                                // event, so the connection point is released and both fields are
                                // cleared.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnUnselected slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnUnselectedEventHandler OnUnselected
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The null check and Init both run under the instance lock, so two threads
                    // adding their first handlers at once cannot both call Init.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnUnselectedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The snapshot counts helpers of every event; the slot check below is what
                        // restricts the search to OnUnselected subscriptions.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnUnselectedDelegate != null) 
                                        && helper.m_OnUnselectedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first helper holding this handler is removed, even if
                                // the handler was added several times.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnIsBrowseableElem slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnIsBrowseableElemEventHandler OnIsBrowseableElem
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this slot is set, so a helper stored here is invisible to every other
                    // event's removal search.
                    sinkHelper.m_OnIsBrowseableElemDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // With a null list excluded, count is at least zero; an empty list here
                        // would skip the loop entirely, although the removal path normally sets an
                        // empty list to null.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnIsBrowseableElemDelegate != null) 
                                        && helper.m_OnIsBrowseableElemDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers for different events, and this event's
                                // helper is removed first. count 3 is above 1, so the connection
                                // is kept for the other two.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add/remove shape, keyed on the OnIsFolderElem slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnIsFolderElemEventHandler OnIsFolderElem
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // The registration made here lasts until a removal with an equal delegate
                    // finds this helper and passes its cookie to Unadvise.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnIsFolderElemDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A multicast delegate built from several handlers matches only
                            // another delegate with the same invocation list; removing one of its
                            // parts does not find this helper.
                            if (((helper.m_OnIsFolderElemDelegate != null) 
                                        && helper.m_OnIsFolderElemDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The break is needed for correctness: RemoveAt has shortened the
                                // list while count still holds the old size.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnIsEmptyFolder slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnIsEmptyFolderEventHandler OnIsEmptyFolder
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The same single connection point serves this event and every other one; Init
                    // never chooses per event.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnIsEmptyFolderDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A removal issued after the final release, or before any subscription, stops
                    // at this test without touching the COM source.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnIsEmptyFolderDelegate != null) 
                                        && helper.m_OnIsEmptyFolderDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // The connection point is released only here. While any helper
                                    // of any event remains, the reference is kept.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnIsDynamicElem slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnIsDynamicElemEventHandler OnIsDynamicElem
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is stored before the helper joins the list, so every helper in
                    // the list already carries the value Unadvise needs.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnIsDynamicElemDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test comes first, so helpers belonging to other events are
                            // passed over without calling Equals on a null reference.
                            if (((helper.m_OnIsDynamicElemDelegate != null) 
                                        && helper.m_OnIsDynamicElemDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, using the OnGetElementPopup slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnGetElementPopupEventHandler OnGetElementPopup
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // If the connection point throws here, the finally below still exits the
                    // monitor, and the provider keeps the state it had before this call apart from
                    // a possible Init.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnGetElementPopupDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnGetElementPopupDelegate != null) 
                                        && helper.m_OnGetElementPopupDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie detaches only this helper; other
                                // helpers advised on the same connection point keep their
                                // registrations.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Nulling the list together with the connection point restores
                                    // the state the constructor left, except that the container
                                    // reference is kept.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnEnter slot of the helper.
        /// </summary>
        public event IMetabaseTreeListEvents_OnEnterEventHandler OnEnter
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Example: a fresh provider receives its first subscription here.
                    // m_ConnectionPoint is null, Init runs, the list starts empty, and this helper
                    // becomes its first entry.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnEnterDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            // Helpers are checked in insertion order, so the earliest OnEnter
                            // subscription with an equal delegate is the one detached.
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnEnterDelegate != null) 
                                        && helper.m_OnEnterDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnExit slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnExitEventHandler OnExit
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Storing the handler after Advise means that if Advise throws, no helper with
                    // this delegate ever reaches the list.
                    sinkHelper.m_OnExitDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Example: list [OnEnter helper, OnExit helper] and OnExit is removed.
                        // count is 2, index 1 matches, the helper goes, and since 2 is above 1 the
                        // OnEnter subscription keeps the connection alive.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnExitDelegate != null) 
                                        && helper.m_OnExitDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add/remove shape, using the OnKeyDown slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // When earlier subscriptions are live the connection point already exists, and
                    // this add costs only one new helper and one Advise.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnKeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnKeyDownDelegate != null) 
                                        && helper.m_OnKeyDownDelegate.Equals(value)))
                            {
                                // After this RemoveAt the entries that followed move down one
                                // index, which is why the scan must stop at the break below
                                // instead of continuing with the old count.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnKeyPress slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // One Advise per subscription: adding the same delegate to this event three
                    // times registers three sinks and creates three list entries.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnKeyPressDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnKeyPressDelegate != null) 
                                        && helper.m_OnKeyPressDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // Reached only when the removed helper was the sole entry. The
                                    // wrapper's reference is dropped before the field is cleared,
                                    // so the object is not lost without being released.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, using the OnKeyUp slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The lock taken just above guarantees no removal can release the connection
                    // point between this test and the Advise that uses it.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnKeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // An OnKeyDown or OnKeyPress helper holding the same method would
                            // still be skipped: their OnKeyUp slots are null.
                            if (((helper.m_OnKeyUpDelegate != null) 
                                        && helper.m_OnKeyUpDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnMouseWheel slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The slot is filled while the monitor is still held, so no remove accessor
                    // can scan this helper before its delegate is set.
                    sinkHelper.m_OnMouseWheelDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnMouseWheelDelegate != null) 
                                        && helper.m_OnMouseWheelDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: list [OnMouseWheel helper] alone, so count is 1.
                                // Removing it unadvises the cookie, releases the connection point
                                // and sets both fields to null, and the next add of any event
                                // calls Init again.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnClick slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnClickEventHandler OnClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // Init re-queries the container kept by the constructor, so re-subscribing
                        // after a full release obtains the connection point afresh.
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Equality is by value of the delegate, not by the helper, so a caller
                            // must hold on to the handler, or an equal delegate, in order to
                            // unsubscribe.
                            if (((helper.m_OnClickDelegate != null) 
                                        && helper.m_OnClickDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add/remove shape, using the OnDblClick slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnDblClickEventHandler OnDblClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // Cookies are per registration. Two helpers for this event carry different
                    // cookies, so each can be unadvised on its own.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDblClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnDblClickDelegate != null) 
                                        && helper.m_OnDblClickDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A removal that finds a match but leaves other helpers behind
                                // changes only the list and the one registration; the connection
                                // point stays as it was.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnMouseDown slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMouseDownDelegate = value;
                    // The list grows by exactly one per successful add, keeping list length equal
                    // to the number of live registrations on the connection point.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // If the list is non-null this count is normally 1 or more, because the
                        // only path that empties it also sets it to null.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnMouseDownDelegate != null) 
                                        && helper.m_OnMouseDownDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, using the OnMouseUp slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // The out value is copied into the helper on the next line; the local is not
                    // used after that.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMouseUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnMouseUpDelegate != null) 
                                        && helper.m_OnMouseUpDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: helpers for OnMouseDown and OnMouseUp, and OnMouseUp is
                                // removed, so count is 2 and nothing is released. A second
                                // OnMouseUp removal then finds no match and changes nothing.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnMouseMove slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Re-entrant locking matters here: Init runs inside the monitor already taken
                    // by this accessor without deadlocking.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnMouseMoveDelegate != null) 
                                        && helper.m_OnMouseMoveDelegate.Equals(value)))
                            {
                                // Only one entry is removed per call, matching the single Advise
                                // done per add.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnDragDrop slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnDragDropEventHandler OnDragDrop
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Each drag event has its own slot, so a handler added to OnDragDrop is
                    // unaffected by removals on OnDragEnter, OnDragLeave or OnDragOver.
                    sinkHelper.m_OnDragDropDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Taken once; the loop never re-reads Count, which is why it relies on the
                        // break after its single RemoveAt.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnDragDropDelegate != null) 
                                        && helper.m_OnDragDropDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add/remove shape, keyed on the OnDragEnter slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnDragEnterEventHandler OnDragEnter
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // The connection point holds the helper from this call until Unadvise with the
                    // matching cookie, independently of this class's list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDragEnterDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The slot test keeps an OnDragDrop or OnDragOver helper with the same
                            // method from being removed by mistake, since their OnDragEnter slots
                            // are null.
                            if (((helper.m_OnDragEnterDelegate != null) 
                                        && helper.m_OnDragEnterDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnDragLeave slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnDragLeaveEventHandler OnDragLeave
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDragLeaveDelegate = value;
                    // Appending keeps subscription order for this event and all others in one
                    // shared sequence.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnDragLeaveDelegate != null) 
                                        && helper.m_OnDragLeaveDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // Releasing here rather than on every removal keeps the
                                    // connection point alive as long as at least one helper of any
                                    // event is advised on it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnDragOver slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnDragOverEventHandler OnDragOver
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Without this test every subscription would call Init and replace the shared
                    // list, losing track of helpers that are still advised.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDragOverDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnDragOverDelegate != null) 
                                        && helper.m_OnDragOverDelegate.Equals(value)))
                            {
                                // Example: list [OnDragEnter, OnDragOver, OnDragLeave] and
                                // OnDragOver is removed. count is 3, index 1 matches, and
                                // RemoveAt(1) shifts OnDragLeave to index 1; the break stops
                                // before index 2, which no longer exists.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, using the OnBeginDrag slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnBeginDragEventHandler OnBeginDrag
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // A failure here leaves the connection point alive even if Init has just run,
                    // so the next subscription reuses it instead of calling Init again.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnBeginDragDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnBeginDragDelegate != null) 
                                        && helper.m_OnBeginDragDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // When other helpers remain, only this registration is dropped and
                                // the list keeps the rest in their original order.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnKeyPreview slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnKeyPreviewEventHandler OnKeyPreview
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // This slot is separate from OnKeyDown, OnKeyPress and OnKeyUp, so one
                    // delegate added to several key events needs one removal per event.
                    sinkHelper.m_OnKeyPreviewDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // A list that exists but holds no OnKeyPreview helper runs the whole loop
                        // without a match and returns with nothing changed.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnKeyPreviewDelegate != null) 
                                        && helper.m_OnKeyPreviewDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnAdded slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnAddedEventHandler OnAdded
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The helper is complete once this slot and the cookie are set; nothing else
                    // on it is assigned by this class.
                    sinkHelper.m_OnAddedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnAddedDelegate != null) 
                                        && helper.m_OnAddedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // Example: OnAdded is the last subscription left, so count is
                                    // 1. The connection point is released, and an OnAdded removal
                                    // repeated afterwards stops at the null-list test.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add/remove shape, keyed on the OnDeleting slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnDeletingEventHandler OnDeleting
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A provider whose connection was released by an earlier removal comes back to
                    // life here: Init runs again and starts a new list.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDeletingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Slot-specific matching means removing a handler from OnDeleting
                            // never touches an OnAdded subscription of the same delegate instance.
                            if (((helper.m_OnDeletingDelegate != null) 
                                        && helper.m_OnDeletingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnColumnClick slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnColumnClickEventHandler OnColumnClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // Each Advise yields its own cookie, and Unadvise needs that exact value.
                    // Losing it would leave the registration with no way to detach it through this
                    // class.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnColumnClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnColumnClickDelegate != null) 
                                        && helper.m_OnColumnClickDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Whether the connection survives depends only on the total count,
                                // not on how many OnColumnClick helpers remain.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnCollapsing slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnCollapsingEventHandler OnCollapsing
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // OnCollapsing and OnCollapsed use different slots, so adding to one never
                    // satisfies a removal from the other.
                    sinkHelper.m_OnCollapsingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnCollapsingDelegate != null) 
                                        && helper.m_OnCollapsingDelegate.Equals(value)))
                            {
                                // This index is valid because it was found in the current list and
                                // nothing else can modify the list while the lock is held.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, using the OnCollapsed slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnCollapsedEventHandler OnCollapsed
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Example: OnCollapsing already has a live helper, so m_ConnectionPoint is
                    // set, this test is false, and the new OnCollapsed helper joins the existing
                    // list.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnCollapsedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnCollapsedDelegate != null) 
                                        && helper.m_OnCollapsedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // Reached only when this OnCollapsed helper was the last entry
                                    // of any event. Otherwise the OnCollapsing or other
                                    // subscriptions keep the connection.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnEditing slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnEditingEventHandler OnEditing
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnEditingDelegate = value;
                    // A duplicate handler becomes a second entry instead of being merged, matching
                    // the second Advise just made.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            // Every entry is cast the same way whatever event created it; only the
                            // slot read on the next line differs between events.
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnEditingDelegate != null) 
                                        && helper.m_OnEditingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add/remove shape, using the OnEdited slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnEditedEventHandler OnEdited
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // Registration happens under the lock, so the order of helpers in the list
                    // matches the order in which their Advise calls were made.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnEditedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnEditedDelegate != null) 
                                        && helper.m_OnEditedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: OnEditing and OnEdited each have one helper, so count
                                // is 2 and removing OnEdited keeps the connection. Removing
                                // OnEditing next sees count 1 and releases it.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using the OnExpanding slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnExpandingEventHandler OnExpanding
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Only the connection point is tested. Reaching the Add below with a null list
                    // is excluded because Init sets both fields and the removal path clears both.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnExpandingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // An equal delegate subscribed to OnExpanded leaves its OnExpanding
                            // slot null, so it is never selected here.
                            if (((helper.m_OnExpandingDelegate != null) 
                                        && helper.m_OnExpandingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnExpanded slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnExpandedEventHandler OnExpanded
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // A null handler would be stored as null here, and the remove accessors only
                    // match non-null slots.
                    sinkHelper.m_OnExpandedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnExpandedDelegate != null) 
                                        && helper.m_OnExpandedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // Releasing drops the runtime's hold on the connection point.
                                    // Clearing the field on the next line keeps later code from
                                    // using the released wrapper.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, using the OnFocusedChanged slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnFocusedChangedEventHandler OnFocusedChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // OnFocusedChanging and OnFocusedChanged are independent subscriptions held in
                    // different slots of different helpers.
                    sinkHelper.m_OnFocusedChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Example: helpers for OnFocusedChanging and OnFocusedChanged give count
                        // 2. Removing the OnFocusedChanged one skips index 0, matches index 1, and
                        // keeps the connection because 2 is above 1.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnFocusedChangedDelegate != null) 
                                        && helper.m_OnFocusedChangedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnSelectionChanged slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnSelectionChangedEventHandler OnSelectionChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // Advise and list update both happen inside the lock, so a concurrent removal
                    // sees either neither or both.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSelectionChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnSelectionChangedDelegate != null) 
                                        && helper.m_OnSelectionChangedDelegate.Equals(value)))
                            {
                                // Removal precedes Unadvise, so this helper is no longer in the
                                // list by the time the registration is detached.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add/remove shape, using the OnHover slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnHoverEventHandler OnHover
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first subscription after construction, or after a full release, pays for
                    // Init; later ones go straight to creating a helper.
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnHoverDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A handler never added to OnHover never matches, and the call returns
                            // with list and connection untouched.
                            if (((helper.m_OnHoverDelegate != null) 
                                        && helper.m_OnHoverDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnGetHint slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnGetHintEventHandler OnGetHint
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // As with every event, the helper records only this delegate and its cookie;
                    // the shared connection point is reached through the provider's field.
                    sinkHelper.m_OnGetHintDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnGetHintDelegate != null) 
                                        && helper.m_OnGetHintDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: OnGetHint holds the only helper, so count is 1. Removal
                                // detaches it, releases the connection point, and resets both
                                // fields to null.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same subscribe/unsubscribe scheme, using the OnChecking slot.
        /// </summary>
        public event IMetabaseTreeListEvents_OnCheckingEventHandler OnChecking
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    // Each registration made here pairs with exactly one Unadvise, performed by
                    // the removal that finds this helper.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnCheckingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnCheckingDelegate != null) 
                                        && helper.m_OnCheckingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the one removal, so the stale count snapshot is not
                                // used against the shortened list.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the OnChecked slot, the last of the events handled the same way.
        /// </summary>
        public event IMetabaseTreeListEvents_OnCheckedEventHandler OnChecked
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // OnChecking and OnChecked keep separate slots, so each needs its own add and
                    // its own remove.
                    sinkHelper.m_OnCheckedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        for (; (index < count); index = (index + 1))
                        {
                            Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper helper = ((Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnCheckedDelegate != null) 
                                        && helper.m_OnCheckedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: OnChecking and OnChecked each have a helper. Removing
                                // OnChecked sees count 2 and keeps the connection, while a later
                                // OnChecking removal sees count 1 and releases it.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Runs Finalize on this instance, then takes it off the finalization queue so the garbage
        /// collector does not run Finalize a second time.
        /// </summary>
        public void Dispose()
        {
            // Finalize is called before SuppressFinalize. If it throws, SuppressFinalize is never
            // reached and the object stays registered for finalization.
            this.Finalize();
            // Suppressing only after Finalize has returned means the collector's run is skipped
            // just when the explicit one has completed.
            System.GC.SuppressFinalize(this);
        }
    }
}
