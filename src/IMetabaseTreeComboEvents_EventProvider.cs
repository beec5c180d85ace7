/*
 * Connects .NET handlers to a COM source object's outgoing event interface through one connection
 * point on that object. The constructor stores the object as an IConnectionPointContainer.
 * Whenever the connection point is null, an add_ method runs Init, which looks the connection
 * point up by a fixed interface ID and creates an empty helper list. Each add_ method advises a
 * new sink helper, stores the returned cookie and the handler on that helper, and appends the
 * helper to the list. Each remove_ method finds the first helper whose field for its event equals
 * the given delegate and unadvises it. If that helper was the only one left, it also releases the
 * connection point and nulls both fields, so the next add_ starts over. Every add_ and remove_
 * call runs under a Monitor lock on the provider instance.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IMetabaseTreeComboEvents_EventProvider : IMetabaseTreeComboEvents_Event, IDisposable
    {
        /// <summary>
        /// The constructor captures the container once, and it is kept for the provider's whole
        /// life. It is never released here. Init queries it again each time a remove_ call has
        /// released the connection point, so subscribing after the last unsubscribe depends on it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper for each successful add_ call, for all events together, in the
        /// order they were added. It is null until Init runs. It is set back to null, together with
        /// the connection point, when a remove_ call takes out the only remaining helper. For that
        /// reason every remove_ method checks it for null before searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Every add_ method treats null here as "not initialized" and calls Init. It becomes null
        /// again only when a remove_ call removes the last helper, right after the wrapper is
        /// released. The null states of this field and the list therefore always change together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The argument must be an object that supports IConnectionPointContainer, or the cast
        /// throws InvalidCastException before any subscription exists. No connection point is
        /// looked up here; that work waits for the first add_ call.
        /// </summary>
        public IMetabaseTreeComboEvents_EventProvider(object A_1)
        {
            // A null argument passes the cast and is stored. The failure then appears only later,
            // as a NullReferenceException inside Init on the first add_ call.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }

        /// <summary>
        /// Called only from add_ methods, while they hold the lock on this instance, and only when
        /// the connection point is null. It fetches the connection point for one fixed outgoing
        /// interface and starts an empty helper list. No helpers are lost, because the list is null
        /// whenever the connection point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP;
            // The Guid(byte[]) constructor needs exactly 16 bytes and throws ArgumentException
            // otherwise. This value names the outgoing interface whose connection point is
            // requested. By the connection point contract, Advise accepts only sinks that support
            // this interface.
            Guid iid = new Guid(new byte[] { 
                5, 0x6c, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 240, 6, 0x4d, 0x45, 0x5e, 0xfe, 0x48
             });
            // The ComTypes declaration turns a failing HRESULT into an exception, for example when
            // the container offers no such interface. The exception leaves the calling add_ method
            // with both fields still null, so a later add_ simply tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out ppCP);
            // Assigned only after the lookup returns, so a failed lookup never leaves a partly set
            // connection point behind.
            this.m_ConnectionPoint = ppCP;
            // Each initialization creates a fresh list. Nothing carries over from before a full
            // release, because that release happens only after the last helper has been removed.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by registering a brand-new sink helper with the connection point.
        /// Each call costs one Advise round trip and one list entry, even when the same delegate is
        /// added twice. Every add_ method below follows these exact steps and differs only in which
        /// helper field receives the handler.
        /// </summary>
        public void add_OnGetNodeImage(IMetabaseTreeComboEvents_OnGetNodeImageEventHandler A_1)
        {
            // Locks on the provider instance itself, so these calls are serialized with each other
            // and with any other code that locks the same object. Monitor is reentrant, so a
            // thread that already holds the lock can call in again without blocking.
            Monitor.Enter(this);
            try
            {
                // True on the first subscription of any event. It is true again after a remove_
                // call has released the connection point on removing the last helper.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise returns the cookie that identifies this sink connection;
                // remove_OnGetNodeImage needs it to detach the helper. If Advise throws, the
                // helper is never added to the list, so the list matches the connections the
                // source actually holds.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this one field of the helper is set here. The fields for other events stay
                // as the helper was constructed, which is how the remove_ methods tell helpers of
                // different events apart through their null checks.
                helper.m_OnGetNodeImageDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by searching the shared list for the first helper whose OnGetNodeImage
        /// field equals the given delegate, then unadvising it. When that helper was the only one
        /// left for any event, it also releases the connection point. If nothing matches, the call
        /// does nothing and raises no error.
        /// </summary>
        public void remove_OnGetNodeImage(IMetabaseTreeComboEvents_OnGetNodeImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null when nothing was ever added, or after the last helper was
                // removed. In both cases there is nothing to detach, and the method returns
                // quietly.
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    // This is the size before any removal. It bounds the loop and, after a match,
                    // tells whether other helpers remain. Because the loop breaks right after
                    // RemoveAt, the shrinking list is never indexed past its new end.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, and for multicast delegates
                        // the whole invocation list. A separately created delegate for the same
                        // method on the same object therefore matches. Helpers created for other
                        // events have a null field here and are skipped.
                        if (helper.m_OnGetNodeImageDelegate != null && helper.m_OnGetNodeImageDelegate.Equals(A_1))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper stays out of the list and the release below is skipped,
                            // while the finally block still frees the lock.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count includes helpers of every event, not only this one. Example:
                            // with one OnGetNodeImage helper and one OnClick helper, count is 2.
                            // Removing the first only unadvises it and keeps the connection point
                            // for the OnClick helper.
                            if (count > 1)
                            {
                                break;
                            }
                            // Reached only when count was 1, so the list is now empty. Releasing
                            // the wrapper and nulling both fields returns the provider to its
                            // initial state, and the next add_ call runs Init again against the
                            // kept container.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Attaches an OnGetNodeStateImage handler. The helper created here serves this one handler
        /// only, so two handlers produce two separate connections to the source, each with its own
        /// cookie.
        /// </summary>
        public void add_OnGetNodeStateImage(IMetabaseTreeComboEvents_OnGetNodeStateImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // The connection point is shared by all events. If any other event already has a
                // subscriber, this check is false and the existing connection point is reused.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is written into the helper itself, so the helper alone carries
                // everything remove_OnGetNodeStateImage needs to undo this Advise.
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetNodeStateImageDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one helper per call. If the same handler was added twice, the earlier
        /// entry in the list goes first, and a second call is needed for the other.
        /// </summary>
        public void remove_OnGetNodeStateImage(IMetabaseTreeComboEvents_OnGetNodeStateImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A null argument never matches, because helpers whose field is null are
                        // filtered out before Equals runs. Such a call leaves the list untouched.
                        if (helper.m_OnGetNodeStateImageDelegate != null && helper.m_OnGetNodeStateImageDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Leaving right after the removal matters. Continuing the loop
                                // with the old count would read an index that no longer exists
                                // after RemoveAt.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Connects an OnCompareItems handler to the source through a new sink helper. The helper
        /// is recorded in the shared list so remove_OnCompareItems can find it later.
        /// </summary>
        public void add_OnCompareItems(IMetabaseTreeComboEvents_OnCompareItemsEventHandler A_1)
        {
            // The lock is taken before the try block, so the finally block only ever runs once the
            // lock is actually held.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnCompareItemsDelegate = A_1;
                // Appending keeps the list in subscription order, which is the order the remove_
                // methods search it in.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnCompareItems handler. The search is linear over the helpers of every
        /// event, so its cost grows with the total number of subscriptions on this provider.
        /// </summary>
        public void remove_OnCompareItems(IMetabaseTreeComboEvents_OnCompareItemsEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnCompareItemsDelegate != null && helper.m_OnCompareItemsDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise takes the cookie that Advise returned for this exact
                            // helper. Only this connection is cut; every other helper stays
                            // advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnFocusedChanging handler. The lock covers Init, Advise and the list update
        /// together, so two threads subscribing at once cannot both run Init or interleave their
        /// list writes.
        /// </summary>
        public void add_OnFocusedChanging(IMetabaseTreeComboEvents_OnFocusedChangingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init throws if the source has no matching connection point. The exception
                    // leaves this method with nothing changed, and the finally block still
                    // releases the lock.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnFocusedChangingDelegate = A_1;
                // Reaching this line means Advise succeeded, so every helper in the list is one
                // that is currently advised.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnFocusedChanging handler under the same lock as the add_ methods. A
        /// removal therefore never sees a helper that has been advised but not yet listed.
        /// </summary>
        public void remove_OnFocusedChanging(IMetabaseTreeComboEvents_OnFocusedChangingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // An empty but non-null list occurs when Init succeeded but the Advise that
                // followed it threw. In that state the connection point is kept, and no search is
                // needed.
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnFocusedChangingDelegate != null && helper.m_OnFocusedChangingDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example trace: the list is [OnClick helper, OnFocusedChanging
                            // helper] and the argument matches index 1. count is 2, RemoveAt(1)
                            // leaves [OnClick helper], and Unadvise cuts the removed connection.
                            // Since 2 > 1, the method breaks with the connection point still held.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Registers an OnSelecting handler. Nothing checks whether the handler is already
        /// subscribed, so repeated calls with the same delegate each create their own advised
        /// helper.
        /// </summary>
        public void add_OnSelecting(IMetabaseTreeComboEvents_OnSelectingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Lookup is deferred so that constructing the provider never touches the
                    // source. Only the first subscription pays for finding the connection point.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // The initial 0 is overwritten by Advise. It never reaches the helper, because a
                // throwing Advise skips the lines after it.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnSelectingDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnSelecting handler. Passing a handler that was never added, or was
        /// already removed, changes nothing.
        /// </summary>
        public void remove_OnSelecting(IMetabaseTreeComboEvents_OnSelectingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only the OnSelecting field of each helper is examined. A delegate
                        // registered for a different event is not found here, even if it is the
                        // same delegate object.
                        if (helper.m_OnSelectingDelegate != null && helper.m_OnSelectingDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // ReleaseComObject decrements the runtime wrapper's reference count.
                            // The field is nulled immediately afterwards, so no later call uses
                            // the released wrapper.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnSelected handler in the usual order: make sure the connection point
        /// exists, advise a fresh helper, store the cookie and handler on it, then keep it in the
        /// list.
        /// </summary>
        public void add_OnSelected(IMetabaseTreeComboEvents_OnSelectedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnSelectedDelegate = A_1;
                // The list here is the one Init created. It stays the same object until a full
                // release sets the field to null.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnSelected handler. When a match is found, exactly one helper leaves the
        /// list and exactly one Unadvise call is made.
        /// </summary>
        public void remove_OnSelected(IMetabaseTreeComboEvents_OnSelectedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnSelectedDelegate != null && helper.m_OnSelectedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Example: three helpers of any events, with a match at index 0.
                                // count is 3, and RemoveAt(0) shifts the other two to indices 0
                                // and 1. The break avoids visiting them with stale indices, and 3
                                // > 1 keeps the connection point.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnUnselecting handler. The call blocks while another thread is inside any add_
        /// or remove_ method of this provider.
        /// </summary>
        public void add_OnUnselecting(IMetabaseTreeComboEvents_OnUnselectingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init also creates the list, so it must run before the list is used below.
                    // Skipping it when the connection point exists works only because the list is
                    // never null while the connection point is set.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper object itself is handed over as the sink. Under the connection point
                // contract, the source holds a reference to it for as long as the connection
                // lasts.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnUnselectingDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnUnselecting handler. The search starts at the front of the list, where
        /// the oldest subscriptions sit.
        /// </summary>
        public void remove_OnUnselecting(IMetabaseTreeComboEvents_OnUnselectingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnUnselectingDelegate != null && helper.m_OnUnselectingDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // When this runs, no helper of any event is left. Releasing the
                            // connection point therefore cuts off no other subscriber.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnUnselected handler. On return, the handler is reachable both from the
        /// list and from the source, through the advised helper.
        /// </summary>
        public void add_OnUnselected(IMetabaseTreeComboEvents_OnUnselectedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Setting only this field ties the helper to OnUnselected for its whole life. No
                // method here moves a helper from one event to another.
                helper.m_OnUnselectedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnUnselected handler. The lock is released in the finally block, so an
        /// exception from Unadvise or ReleaseComObject does not leave other threads blocked on this
        /// provider.
        /// </summary>
        public void remove_OnUnselected(IMetabaseTreeComboEvents_OnUnselectedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Matching uses equality, not reference identity. Unsubscribing with a new
                        // delegate built from the same method and target succeeds.
                        if (helper.m_OnUnselectedDelegate != null && helper.m_OnUnselectedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // If other helpers remain, the shared connection point must stay alive
                            // for them, so the method stops here after the single Unadvise.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnDropDown handler. If the source refuses the connection, Advise throws, and the
        /// caller receives that exception after the lock has been released.
        /// </summary>
        public void add_OnDropDown(IMetabaseTreeComboEvents_OnDropDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // One Advise per subscription means the source holds one connection for each
                // subscribed handler across all events, not one per provider.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnDropDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnDropDown handler. It neither throws for an unknown handler nor reports
        /// whether anything was removed.
        /// </summary>
        public void remove_OnDropDown(IMetabaseTreeComboEvents_OnDropDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnDropDownDelegate != null && helper.m_OnDropDownDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // This is the first call in remove_OnDropDown that reaches the source.
                            // The steps before it only read and change the local list.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Only the connection point is released. The container stored by the
                            // constructor stays referenced, because Init will query it again on
                            // the next subscription.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnRollUp handler through a newly advised helper. The handler is stored
        /// only after Advise has returned a cookie.
        /// </summary>
        public void add_OnRollUp(IMetabaseTreeComboEvents_OnRollUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnRollUpDelegate = A_1;
                // The helper joins the one list that every remove_ method scans, whatever event it
                // was created for.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnRollUp handler. If no helper of any kind remains afterwards, it
        /// disconnects the provider from the source's connection point entirely.
        /// </summary>
        public void remove_OnRollUp(IMetabaseTreeComboEvents_OnRollUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers with a null OnRollUp field belong to other events and are passed
                        // over without calling Equals.
                        if (helper.m_OnRollUpDelegate != null && helper.m_OnRollUpDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Example: the list holds only this OnRollUp helper. count is 1,
                                // RemoveAt(0) empties the list, and Unadvise runs. Because 1 > 1
                                // is false, control falls through to the release below.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnIsBrowseableElem handler. The provider instance doubles as the lock object, so
        /// outside code that locks it will hold up this subscription.
        /// </summary>
        public void add_OnIsBrowseableElem(IMetabaseTreeComboEvents_OnIsBrowseableElemEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // After a full release this repeats the FindConnectionPoint lookup, which
                    // yields a new wrapper instead of the released one.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnIsBrowseableElemDelegate = A_1;
                // From here on the helper is both advised and listed, which
                // remove_OnIsBrowseableElem relies on when it unadvises whatever it removes from
                // the list.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnIsBrowseableElem handler, removing only the first matching helper even
        /// if several compare equal.
        /// </summary>
        public void remove_OnIsBrowseableElem(IMetabaseTreeComboEvents_OnIsBrowseableElemEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equals is called on the stored delegate with the argument, so the
                        // argument may be of any delegate instance for this handler type. A null
                        // argument never gets this far.
                        if (helper.m_OnIsBrowseableElemDelegate != null && helper.m_OnIsBrowseableElemDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // After this release the provider holds no connection to the source at
                            // all until the next add_ call of any event.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnIsFolderElem handler with its own advised helper. The other handler fields of
        /// that helper stay as constructed, so it matches nothing in the other remove_ methods.
        /// </summary>
        public void add_OnIsFolderElem(IMetabaseTreeComboEvents_OnIsFolderElemEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Runs at most once per initialization cycle, because the lock makes the null
                    // check and the call a single step relative to other threads.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The handler is assigned after Advise and the cookie, all while the lock is held,
                // so remove_OnIsFolderElem can never see the helper without its handler.
                helper.m_OnIsFolderElemDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnIsFolderElem handler. If the list was never created, or was dropped
        /// after the last removal, the guard returns at once.
        /// </summary>
        public void remove_OnIsFolderElem(IMetabaseTreeComboEvents_OnIsFolderElemEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A handler added twice matches at its first occurrence; the later
                        // duplicate stays advised until a second call.
                        if (helper.m_OnIsFolderElemDelegate != null && helper.m_OnIsFolderElemDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is called only for a helper actually found in the list, so
                            // every cookie passed here came from an earlier successful Advise.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnIsEmptyFolder handler. This call and every other add_ call share one
        /// connection point, created on demand and kept until the last subscriber of any event
        /// leaves.
        /// </summary>
        public void add_OnIsEmptyFolder(IMetabaseTreeComboEvents_OnIsEmptyFolderEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // The out parameter receives the connection's cookie. The helper is not recorded
                // unless this call returns normally.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnIsEmptyFolderDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnIsEmptyFolder handler. The loop stops at the first match, so at most
        /// one Unadvise is made per call.
        /// </summary>
        public void remove_OnIsEmptyFolder(IMetabaseTreeComboEvents_OnIsEmptyFolderEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnIsEmptyFolderDelegate != null && helper.m_OnIsEmptyFolderDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The comparison uses the count from before RemoveAt. A value above 1
                            // means at least one helper, of this or another event, still needs the
                            // connection point.
                            if (count > 1)
                            {
                                break;
                            }
                            // Releasing and nulling only the connection point would leave an empty
                            // list behind. Nulling the list as well keeps the invariant that both
                            // fields are null together.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnIsDynamicElem handler. If another thread is removing the last helper at the
        /// same moment, the lock orders the two calls: this one either reuses the connection point
        /// or runs Init after the release.
        /// </summary>
        public void add_OnIsDynamicElem(IMetabaseTreeComboEvents_OnIsDynamicElemEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The helper's OnIsDynamicElem field is what remove_OnIsDynamicElem compares
                // against, so the delegate passed here is the one that must later be passed, or
                // matched by equality, to unsubscribe.
                helper.m_OnIsDynamicElemDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnIsDynamicElem handler. On a match, the connection for that one helper
        /// is cut whether or not the connection point itself is released.
        /// </summary>
        public void remove_OnIsDynamicElem(IMetabaseTreeComboEvents_OnIsDynamicElemEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Each element is cast back to the helper type. The list only ever
                        // receives such helpers from the add_ methods, so the cast holds for every
                        // element.
                        if (helper.m_OnIsDynamicElemDelegate != null && helper.m_OnIsDynamicElemDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Example: handlers for OnIsDynamicElem and OnExpanded were added,
                            // then OnExpanded removed. The list holds one helper, so count is 1
                            // here, and this release runs.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnGetElementPopup handler. As with the other add_ methods, the helper
        /// becomes visible to remove_ calls only after it is fully set up, because the lock is held
        /// until the end.
        /// </summary>
        public void add_OnGetElementPopup(IMetabaseTreeComboEvents_OnGetElementPopupEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Both fields are null together on entry whenever this runs, so Init creates
                    // the list that the append below uses.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetElementPopupDelegate = A_1;
                // Appended last, after every field of the helper has been set.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnGetElementPopup handler. Handlers of other events on the same delegate
        /// object are untouched, because only this event's field is compared.
        /// </summary>
        public void remove_OnGetElementPopup(IMetabaseTreeComboEvents_OnGetElementPopupEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnGetElementPopupDelegate != null && helper.m_OnGetElementPopupDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // If the source rejects the cookie, the exception leaves the method
                            // with the helper already out of the list, and the finally block still
                            // unlocks.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // The last helper of any event has just been removed. Dropping the
                            // connection point here means the provider keeps no connection open
                            // while it has no subscribers.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnEnter handler. The method has no return value; the cookie it obtains is kept
        /// only inside the helper.
        /// </summary>
        public void add_OnEnter(IMetabaseTreeComboEvents_OnEnterEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // The same lazy setup guards every add_ method, so whichever event is
                    // subscribed first triggers the lookup.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnEnterDelegate = A_1;
                // The list keeps the helper reachable from .NET for as long as the subscription
                // lasts, and remove_OnEnter finds it there.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnEnter handler. A handler that was subscribed to several events has to
        /// be removed through each event's own remove_ method.
        /// </summary>
        public void remove_OnEnter(IMetabaseTreeComboEvents_OnEnterEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Skipping null fields first avoids calling Equals on a null reference for
                        // helpers of other events.
                        if (helper.m_OnEnterDelegate != null && helper.m_OnEnterDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Example: helpers [OnEnter, OnEnter] for the same delegate. The
                                // first call removes index 0, sees count 2 and breaks. The second
                                // call then finds the remaining one with count 1 and releases the
                                // connection point.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnExit handler. Because the source holds the helper as a sink, this
        /// handler stays reachable from the source until the matching remove_ call unadvises it.
        /// </summary>
        public void add_OnExit(IMetabaseTreeComboEvents_OnExitEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // No connection point exists yet, or it was released by the last removal;
                    // either way a fresh lookup is needed.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the OnExit slot is filled, so this helper is invisible to every remove_
                // method except remove_OnExit.
                helper.m_OnExitDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnExit handler. The index-based loop is used together with an immediate
        /// break, so a single RemoveAt inside it stays correct.
        /// </summary>
        public void remove_OnExit(IMetabaseTreeComboEvents_OnExitEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The first element that satisfies both tests wins; later equal elements
                        // are left for later calls.
                        if (helper.m_OnExitDelegate != null && helper.m_OnExitDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Both this release and the Unadvise above happen under the lock, so
                            // no add_ call can advise a new helper on the connection point in
                            // between.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnKeyDown handler. Re-adding after every handler was removed works the same as
        /// the first time, because the provider is back in its initial state.
        /// </summary>
        public void add_OnKeyDown(IMetabaseTreeComboEvents_OnKeyDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper must be advised before it is listed. A helper that failed to connect
                // would otherwise sit in the list with a cookie that Unadvise could not use.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnKeyDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnKeyDown handler. It returns without a result; the caller cannot tell
        /// from it whether the handler was found.
        /// </summary>
        public void remove_OnKeyDown(IMetabaseTreeComboEvents_OnKeyDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A delegate that wraps a different method, or the same method on a
                        // different target object, does not compare equal and is not removed.
                        if (helper.m_OnKeyDownDelegate != null && helper.m_OnKeyDownDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Other helpers still use the connection point, so it is kept.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnKeyPress handler by advising one more helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnKeyPress(IMetabaseTreeComboEvents_OnKeyPressEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init holds the lock from its caller. It is never called without it here,
                    // since every call site sits inside a locked add_ method.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnKeyPressDelegate = A_1;
                // Adds the fully set-up helper to the shared list.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnKeyPress handler. The snapshot of the count is taken under the lock,
        /// so no other thread can change the list during the search.
        /// </summary>
        public void remove_OnKeyPress(IMetabaseTreeComboEvents_OnKeyPressEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only helpers whose OnKeyPress slot is set can match; the check runs once
                        // per list element until a match is found.
                        if (helper.m_OnKeyPressDelegate != null && helper.m_OnKeyPressDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Reached only when the removed helper was the last one in the list.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnKeyUp handler. Two handlers for OnKeyUp mean two helpers and two cookies, and
        /// each is removed independently.
        /// </summary>
        public void add_OnKeyUp(IMetabaseTreeComboEvents_OnKeyUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie and the sink stay paired inside the helper. Removing the helper
                // without its cookie would leave the source still holding the sink.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnKeyUpDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnKeyUp handler. A call that finds no OnKeyUp helper leaves other
        /// events' helpers and the connection point alone.
        /// </summary>
        public void remove_OnKeyUp(IMetabaseTreeComboEvents_OnKeyUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The first equal OnKeyUp helper in subscription order is the one removed.
                        if (helper.m_OnKeyUpDelegate != null && helper.m_OnKeyUpDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // The list has just become empty, so the wrapper is released and both
                            // fields reset.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnMouseWheel handler. All bookkeeping happens inside the locked region,
        /// and the finally block exits the lock on every path.
        /// </summary>
        public void add_OnMouseWheel(IMetabaseTreeComboEvents_OnMouseWheelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // On a provider that has never been subscribed, this is where the source is
                    // first queried.
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Store the OnMouseWheel delegate; the other slots of this helper are left
                // untouched.
                helper.m_OnMouseWheelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnMouseWheel handler and tears down the connection point when nothing
        /// else is subscribed.
        /// </summary>
        public void remove_OnMouseWheel(IMetabaseTreeComboEvents_OnMouseWheelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Compares the stored OnMouseWheel delegate with the one being removed.
                        if (helper.m_OnMouseWheelDelegate != null && helper.m_OnMouseWheelDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Example: count is 4 and the match is at index 2. After
                                // RemoveAt(2), three helpers remain at indices 0 to 2, and the
                                // break ends the loop before i reaches 3, which no longer exists.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnClick handler. Like every add_ method, it returns only after the new
        /// connection is fully recorded, or by throwing with nothing recorded.
        /// </summary>
        public void add_OnClick(IMetabaseTreeComboEvents_OnClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // If this throws on a provider that Init has just set up, the connection point
                // stays set with an empty list, and later add_ calls reuse it without another
                // lookup.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnClick handler. Because all events share one list, removing an OnClick
        /// handler can be the step that releases the connection point for everyone, when it was the
        /// last helper.
        /// </summary>
        public void remove_OnClick(IMetabaseTreeComboEvents_OnClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // OnClick helpers are found by their non-null OnClick slot; helpers of
                        // other events have null there.
                        if (helper.m_OnClickDelegate != null && helper.m_OnClickDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // At this point no sink of this provider remains advised on the
                            // connection point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnDblClick handler through its own helper and cookie, independent of any
        /// OnClick subscription.
        /// </summary>
        public void add_OnDblClick(IMetabaseTreeComboEvents_OnDblClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The helper for this subscription carries only the OnDblClick handler.
                helper.m_OnDblClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnDblClick handler. The call changes the list by at most one element.
        /// </summary>
        public void remove_OnDblClick(IMetabaseTreeComboEvents_OnDblClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // No match leaves the loop running to count and ending with no change.
                        if (helper.m_OnDblClickDelegate != null && helper.m_OnDblClickDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Releases the wrapper only after Unadvise has detached the last sink.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnMouseDown handler. The provider handles any mix of events and handler counts
        /// through the one list and one connection point.
        /// </summary>
        public void add_OnMouseDown(IMetabaseTreeComboEvents_OnMouseDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                // One connection per handler: the cookie from this call is unique to this helper
                // and is kept with it.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnMouseDownDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnMouseDown handler. The lock is held for the whole search, so
        /// concurrent add_ calls wait until this removal finishes.
        /// </summary>
        public void remove_OnMouseDown(IMetabaseTreeComboEvents_OnMouseDownEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equality on delegates lets callers unsubscribe with a freshly made
                        // handler rather than keeping the original instance.
                        if (helper.m_OnMouseDownDelegate != null && helper.m_OnMouseDownDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Stopping here leaves the connection point and the remaining
                                // helpers as they were.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnMouseUp handler. Subscribing for OnMouseUp alone is enough to create the
        /// connection point.
        /// </summary>
        public void add_OnMouseUp(IMetabaseTreeComboEvents_OnMouseUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnMouseUpDelegate = A_1;
                // The list now has one more helper, which raises the count later seen by every
                // remove_ method.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnMouseUp handler using the shared first-match search.
        /// </summary>
        public void remove_OnMouseUp(IMetabaseTreeComboEvents_OnMouseUpEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnMouseUpDelegate != null && helper.m_OnMouseUpDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The removed OnMouseUp helper is already disconnected; this test only
                            // decides whether the connection point can go as well.
                            if (count > 1)
                            {
                                break;
                            }
                            // Example: one OnMouseUp helper was the only subscription. count 1
                            // leads here; afterwards both fields are null and the next add_ call
                            // looks up the connection point again.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnMouseMove handler. Each subscription makes one Advise call on the source while
        /// holding this provider's lock.
        /// </summary>
        public void add_OnMouseMove(IMetabaseTreeComboEvents_OnMouseMoveEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the OnMouseMove delegate is attached to this helper.
                helper.m_OnMouseMoveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnMouseMove handler; handlers never subscribed here are ignored.
        /// </summary>
        public void remove_OnMouseMove(IMetabaseTreeComboEvents_OnMouseMoveEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Matching is per event: the same delegate subscribed to OnMouseMove and
                        // OnMouseDown is removed here only from OnMouseMove.
                        if (helper.m_OnMouseMoveDelegate != null && helper.m_OnMouseMoveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // When the last subscription leaves, the provider gives up its
                            // reference to the connection point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnDragDrop handler, creating the connection point first if no subscription
        /// exists yet.
        /// </summary>
        public void add_OnDragDrop(IMetabaseTreeComboEvents_OnDragDropEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Ties the OnDragDrop delegate to the helper just advised.
                helper.m_OnDragDropDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnDragDrop handler, detaching at most one connection from the source.
        /// </summary>
        public void remove_OnDragDrop(IMetabaseTreeComboEvents_OnDragDropEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Null slot means the helper was not created for OnDragDrop.
                        if (helper.m_OnDragDropDelegate != null && helper.m_OnDragDropDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helpers [OnDragDrop, OnDragOver], argument matches index 0.
                            // count is 2, so only the OnDragDrop connection is cut and the method
                            // breaks.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnDragEnter handler following the shared subscribe steps.
        /// </summary>
        public void add_OnDragEnter(IMetabaseTreeComboEvents_OnDragEnterEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Records the OnDragEnter handler on the helper; the helper's other slots remain
                // unset.
                helper.m_OnDragEnterDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnDragEnter handler. The guard below covers both the never-initialized
        /// and the fully released provider.
        /// </summary>
        public void remove_OnDragEnter(IMetabaseTreeComboEvents_OnDragEnterEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only the OnDragEnter slot matters for this search.
                        if (helper.m_OnDragEnterDelegate != null && helper.m_OnDragEnterDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Happens only when no other helper remains, so the release never
                            // disconnects another subscription.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnDragLeave handler. The connection point obtained by Init is shared by
        /// this and every other subscription.
        /// </summary>
        public void add_OnDragLeave(IMetabaseTreeComboEvents_OnDragLeaveEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The OnDragLeave slot now holds the handler; the cookie was stored just before.
                helper.m_OnDragLeaveDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnDragLeave handler. The first matching helper is removed from the list
        /// and then unadvised, in that order.
        /// </summary>
        public void remove_OnDragLeave(IMetabaseTreeComboEvents_OnDragLeaveEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Looks for an equal OnDragLeave delegate.
                        if (helper.m_OnDragLeaveDelegate != null && helper.m_OnDragLeaveDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // More than one helper existed before removal, so the connection
                                // point is still in use.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnDragOver handler. The same delegate may be added many times, with one helper
        /// per call.
        /// </summary>
        public void add_OnDragOver(IMetabaseTreeComboEvents_OnDragOverEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The OnDragOver field is the only one this method writes on the helper.
                helper.m_OnDragOverDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnDragOver handler, undoing one earlier add_OnDragOver call at most.
        /// </summary>
        public void remove_OnDragOver(IMetabaseTreeComboEvents_OnDragOverEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Duplicates are removed one per call, oldest first.
                        if (helper.m_OnDragOverDelegate != null && helper.m_OnDragOverDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // This release is skipped unless the removed helper was the list's
                            // only element.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnBeginDrag handler. The subscription holds until the matching remove_
        /// call, independent of other events.
        /// </summary>
        public void add_OnBeginDrag(IMetabaseTreeComboEvents_OnBeginDragEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Attaches the OnBeginDrag delegate to this helper.
                helper.m_OnBeginDragDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnBeginDrag handler and cleans up the shared connection point only when
        /// no subscriptions remain.
        /// </summary>
        public void remove_OnBeginDrag(IMetabaseTreeComboEvents_OnBeginDragEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Compares by equality with the stored OnBeginDrag handler.
                        if (helper.m_OnBeginDragDelegate != null && helper.m_OnBeginDragDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Other subscriptions still exist, so the method ends here.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnKeyPreview handler through the same advise-then-record sequence as every other
        /// event.
        /// </summary>
        public void add_OnKeyPreview(IMetabaseTreeComboEvents_OnKeyPreviewEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The OnKeyPreview slot is filled; the helper stays tied to this event.
                helper.m_OnKeyPreviewDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnKeyPreview handler. The loop runs under the lock and breaks at the
        /// first match.
        /// </summary>
        public void remove_OnKeyPreview(IMetabaseTreeComboEvents_OnKeyPreviewEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers for other events are skipped by the null test.
                        if (helper.m_OnKeyPreviewDelegate != null && helper.m_OnKeyPreviewDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // The list is empty after removing this helper, so the connection
                            // point is released.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnAdded handler, connecting a new helper to the source.
        /// </summary>
        public void add_OnAdded(IMetabaseTreeComboEvents_OnAddedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The helper now carries the OnAdded handler with its cookie.
                helper.m_OnAddedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnAdded handler. Unknown handlers leave everything unchanged.
        /// </summary>
        public void remove_OnAdded(IMetabaseTreeComboEvents_OnAddedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Matches when the stored OnAdded delegate equals the argument.
                        if (helper.m_OnAddedDelegate != null && helper.m_OnAddedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helpers [OnAdded, OnDeleting, OnAdded] with the argument
                            // equal to both OnAdded entries. Index 0 is removed, count 3 > 1
                            // breaks, and the later OnAdded helper stays subscribed.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnDeleting handler. If the connection point was released earlier, the lookup is
        /// repeated before advising.
        /// </summary>
        public void add_OnDeleting(IMetabaseTreeComboEvents_OnDeletingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Binds the OnDeleting delegate to the helper.
                helper.m_OnDeletingDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnDeleting handler by the shared search-and-unadvise steps.
        /// </summary>
        public void remove_OnDeleting(IMetabaseTreeComboEvents_OnDeletingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A null OnDeleting slot marks a helper of another event.
                        if (helper.m_OnDeletingDelegate != null && helper.m_OnDeletingDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Nothing remains subscribed, so the connection point wrapper is
                            // released.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnColumnClick handler through one new advised helper.
        /// </summary>
        public void add_OnColumnClick(IMetabaseTreeComboEvents_OnColumnClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Stores the OnColumnClick delegate on the helper.
                helper.m_OnColumnClickDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnColumnClick handler, removing at most one matching helper.
        /// </summary>
        public void remove_OnColumnClick(IMetabaseTreeComboEvents_OnColumnClickEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equality check against the stored OnColumnClick delegate.
                        if (helper.m_OnColumnClickDelegate != null && helper.m_OnColumnClickDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Helpers still remain, so the shared connection point stays.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnCollapsing handler. The whole subscription runs inside the lock on this
        /// provider.
        /// </summary>
        public void add_OnCollapsing(IMetabaseTreeComboEvents_OnCollapsingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the OnCollapsing slot is assigned.
                helper.m_OnCollapsingDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnCollapsing handler; the removed helper's connection is cut with its
        /// own cookie.
        /// </summary>
        public void remove_OnCollapsing(IMetabaseTreeComboEvents_OnCollapsingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The first helper with an equal OnCollapsing delegate is chosen.
                        if (helper.m_OnCollapsingDelegate != null && helper.m_OnCollapsingDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // The removed helper was the last of any event, so the provider
                            // disconnects fully.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnCollapsed handler, independent of any OnCollapsing subscription on the
        /// same provider.
        /// </summary>
        public void add_OnCollapsed(IMetabaseTreeComboEvents_OnCollapsedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Records the OnCollapsed handler on the helper.
                helper.m_OnCollapsedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnCollapsed handler and releases the connection point if it was the last
        /// subscription.
        /// </summary>
        public void remove_OnCollapsed(IMetabaseTreeComboEvents_OnCollapsedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only OnCollapsed helpers can match here.
                        if (helper.m_OnCollapsedDelegate != null && helper.m_OnCollapsedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Example: list [OnCollapsing, OnCollapsed], removing the
                                // OnCollapsed handler at index 1. count is 2, so the method stops
                                // after one Unadvise and keeps the connection point.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnEditing handler by advising a new helper and listing it.
        /// </summary>
        public void add_OnEditing(IMetabaseTreeComboEvents_OnEditingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Attaches the OnEditing delegate.
                helper.m_OnEditingDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnEditing handler. The call has no effect when the list is null or
        /// empty.
        /// </summary>
        public void remove_OnEditing(IMetabaseTreeComboEvents_OnEditingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Compares the OnEditing slot with the argument.
                        if (helper.m_OnEditingDelegate != null && helper.m_OnEditingDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Last helper removed: release the wrapper and reset both fields.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnEdited handler; each call adds one connection to the source.
        /// </summary>
        public void add_OnEdited(IMetabaseTreeComboEvents_OnEditedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Sets the OnEdited slot on the new helper.
                helper.m_OnEditedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnEdited handler, removing the earliest equal subscription.
        /// </summary>
        public void remove_OnEdited(IMetabaseTreeComboEvents_OnEditedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers with a null OnEdited slot are passed over.
                        if (helper.m_OnEditedDelegate != null && helper.m_OnEditedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Other helpers depend on the connection point, so it is kept.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnExpanding handler, running Init first if there is no connection point.
        /// </summary>
        public void add_OnExpanding(IMetabaseTreeComboEvents_OnExpandingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Puts the OnExpanding delegate on the helper.
                helper.m_OnExpandingDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnExpanding handler, unadvising the first matching helper.
        /// </summary>
        public void remove_OnExpanding(IMetabaseTreeComboEvents_OnExpandingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Matches the stored OnExpanding delegate by equality.
                        if (helper.m_OnExpandingDelegate != null && helper.m_OnExpandingDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Only reached once the list has no helpers left.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnExpanded handler through its own helper and cookie.
        /// </summary>
        public void add_OnExpanded(IMetabaseTreeComboEvents_OnExpandedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Stores the OnExpanded handler.
                helper.m_OnExpandedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnExpanded handler and drops the connection point when nothing else is
        /// subscribed.
        /// </summary>
        public void remove_OnExpanded(IMetabaseTreeComboEvents_OnExpandedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only the OnExpanded slot is compared.
                        if (helper.m_OnExpandedDelegate != null && helper.m_OnExpandedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Example: count 5 with a match at index 4. RemoveAt(4) leaves
                                // four helpers, Unadvise runs, and the break keeps the connection
                                // point for them.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnFocusedChanged handler, separate from any OnFocusedChanging subscription.
        /// </summary>
        public void add_OnFocusedChanged(IMetabaseTreeComboEvents_OnFocusedChangedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The OnFocusedChanged slot receives the handler.
                helper.m_OnFocusedChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnFocusedChanged handler with the same first-match rule.
        /// </summary>
        public void remove_OnFocusedChanged(IMetabaseTreeComboEvents_OnFocusedChangedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Compares against the OnFocusedChanged slot only.
                        if (helper.m_OnFocusedChangedDelegate != null && helper.m_OnFocusedChangedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // The list is empty now, so the connection point is released.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnSelectionChanged handler by advising one more helper.
        /// </summary>
        public void add_OnSelectionChanged(IMetabaseTreeComboEvents_OnSelectionChangedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Sets the OnSelectionChanged slot.
                helper.m_OnSelectionChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnSelectionChanged handler; the lock keeps the search consistent with
        /// concurrent add_ calls.
        /// </summary>
        public void remove_OnSelectionChanged(IMetabaseTreeComboEvents_OnSelectionChangedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equality test against the stored OnSelectionChanged delegate.
                        if (helper.m_OnSelectionChangedDelegate != null && helper.m_OnSelectionChangedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Remaining helpers still use the connection point.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnHover handler through the shared subscribe steps.
        /// </summary>
        public void add_OnHover(IMetabaseTreeComboEvents_OnHoverEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Attaches the OnHover delegate.
                helper.m_OnHoverDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnHover handler, removing at most one helper.
        /// </summary>
        public void remove_OnHover(IMetabaseTreeComboEvents_OnHoverEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Finds the first OnHover helper whose delegate equals the argument.
                        if (helper.m_OnHoverDelegate != null && helper.m_OnHoverDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // The last helper is gone, so the wrapper is released.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnGetHint handler with a newly advised helper.
        /// </summary>
        public void add_OnGetHint(IMetabaseTreeComboEvents_OnGetHintEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Stores the OnGetHint handler on the helper.
                helper.m_OnGetHintDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnGetHint handler; an unmatched handler changes nothing.
        /// </summary>
        public void remove_OnGetHint(IMetabaseTreeComboEvents_OnGetHintEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only helpers carrying an OnGetHint delegate are compared.
                        if (helper.m_OnGetHintDelegate != null && helper.m_OnGetHintDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                // Stops after one removal, keeping the connection point for the
                                // helpers still listed.
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Adds an OnChecking handler, one helper per call.
        /// </summary>
        public void add_OnChecking(IMetabaseTreeComboEvents_OnCheckingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The OnChecking slot receives the handler.
                helper.m_OnCheckingDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnChecking handler by the shared search.
        /// </summary>
        public void remove_OnChecking(IMetabaseTreeComboEvents_OnCheckingEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equality test on the OnChecking slot.
                        if (helper.m_OnCheckingDelegate != null && helper.m_OnCheckingDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // No helpers remain, so the connection point is released and both
                            // fields reset.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Subscribes an OnChecked handler, reusing the connection point when one exists.
        /// </summary>
        public void add_OnChecked(IMetabaseTreeComboEvents_OnCheckedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMetabaseTreeComboEvents_SinkHelper helper = new IMetabaseTreeComboEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Attaches the OnChecked delegate to the helper.
                helper.m_OnCheckedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an OnChecked handler and fully disconnects when it was the last
        /// subscription.
        /// </summary>
        public void remove_OnChecked(IMetabaseTreeComboEvents_OnCheckedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_aEventSinkHelpers.Count > 0))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMetabaseTreeComboEvents_SinkHelper helper = (IMetabaseTreeComboEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Compares the OnChecked slot with the argument.
                        if (helper.m_OnCheckedDelegate != null && helper.m_OnCheckedDelegate.Equals(A_1))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: the list holds only this OnChecked helper, so count is 1.
                            // The test fails and the release below runs, leaving the provider
                            // uninitialized.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Runs this object's Finalize method directly, then tells the garbage collector not to
        /// finalize the object again. Dispose takes no lock and does not touch the list or the
        /// connection point itself.
        /// </summary>
        public void Dispose()
        {
            // Finalize is called first, so its work happens now on the caller's thread, before
            // finalization is suppressed.
            this.Finalize();
            // Without this, the collector would later run the finalizer a second time. Because it
            // comes after the explicit call, an exception from Finalize skips it and leaves
            // finalization registered.
            GC.SuppressFinalize(this);
        }
    }
}
