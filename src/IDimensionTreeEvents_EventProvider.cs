/*
 * Connects .NET delegate subscriptions to the COM connection-point event model for the
 * IDimensionTreeEvents events of an object passed in as an IConnectionPointContainer. Each add_
 * method finds the container's connection point through Init on first use, creates a new
 * IDimensionTreeEvents_SinkHelper, advises it on that connection point, and keeps it in one shared
 * list with its cookie and its single handler. Each remove_ method scans that list for the first
 * helper whose delegate for that event equals the handler and unadvises it by cookie. When that
 * helper was the last one, the method releases the connection point and clears both fields, so a
 * later add starts over with Init. Every add and remove runs under a Monitor lock on this
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    internal sealed partial class IDimensionTreeEvents_EventProvider : IDimensionTreeEvents_Event, IDisposable
    {
        /// <summary>
        /// The object handed to the constructor, viewed as a connection-point container. It is kept
        /// for the provider's lifetime so Init can look up the connection point again after the
        /// last subscription has torn it down.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one IDimensionTreeEvents_SinkHelper per active subscription, across all events, in
        /// the order they were added. It is null before the first add and again after the last
        /// remove. It is non-null exactly when m_ConnectionPoint is, because Init sets both fields
        /// and teardown clears both.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The connection point found by Init. add_ methods take its null value as the sign that
        /// Init must run. remove_ methods Unadvise through it and release it when the last sink
        /// leaves.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list. It
        /// is only called from add_ methods, under the lock, when m_ConnectionPoint is null. If
        /// FindConnectionPoint fails, interop turns the failure HRESULT into an exception and
        /// neither field is assigned. The calling add_ method passes that exception on after
        /// releasing the lock, so a later add tries again from scratch.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;

            // The interface id, built from its 16 raw bytes, that tells the container which of its
            // connection points to return. It must stay the id of the events the sink helper
            // handles, or the helpers would be attached to the wrong source.
            Guid iid_IDimensionTreeEvents = new Guid(
                new byte[]
                {
                    30, 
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
                    72
                });

            // The id is passed by ref because the COM signature takes a pointer to it. The found
            // connection point comes back through the out parameter.
            this.m_ConnectionPointContainer.FindConnectionPoint(
                ref iid_IDimensionTreeEvents, out connectionPoint);

            // Assigned only after the lookup returned, so a failed lookup leaves the field null
            // and the next add_ call retries Init.
            this.m_ConnectionPoint = connectionPoint;
            // Init only runs while m_ConnectionPoint is null, which is either before any add or
            // after teardown emptied the list. A fresh list therefore drops no live helper.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Only stores the container and makes no COM call. The connection point is looked up when
        /// the first handler of any event is added, so a provider whose events are never subscribed
        /// never touches it.
        /// </summary>
        public IDimensionTreeEvents_EventProvider(object container)
        {
            // The cast asks the object for IConnectionPointContainer. An object that lacks it
            // throws InvalidCastException here, at construction, not at first subscription.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Subscribes handler to OnEnter. Every call makes its own sink and its own Advise
        /// connection, even a repeated call with the same handler. A handler added twice therefore
        /// runs twice per event and must be removed twice.
        /// </summary>
        public void add_OnEnter(IDimensionTreeEvents_OnEnterEventHandler handler)
        {
            // Locks on this instance so that the lazy Init, the Advise call and the list update
            // happen as one step with respect to every other add_ and remove_ method of this
            // class. The finally block releases the lock even if a COM call throws.
            Monitor.Enter(this);

            try
            {
                // Null here means either that no subscription has been made yet or that the last
                // one was removed. In both cases the list is null too, so Init must run before the
                // Advise and the Add below.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // Each helper serves a single subscription. It carries one cookie and gets only
                // the delegate field for the event being added.
                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Hands the helper to the COM source as its event sink. The returned cookie is the
                // only handle that identifies this connection to Unadvise later. If Advise throws,
                // the helper is never stored, so the list holds only helpers that were advised.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                // Stored on the helper so that remove_OnEnter can recover the cookie from the
                // handler alone.
                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                iDimensionTreeEvents_SinkHelper.m_OnEnterDelegate = handler;

                // Appended at the end. Remove methods search the list from the front, so among
                // duplicate subscriptions the earliest-added one is removed first.
                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                // Runs whether or not Init or Advise threw, so a failed subscription never leaves
                // the provider locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnEnter connection whose stored handler equals the one passed in. A
        /// handler that was never added, or a call made when nothing is subscribed, does nothing.
        /// Example: OnEnter h1 and OnClick h2 are added, giving the list [s1, s2]. Removing h1
        /// finds s1 at i = 0 and Unadvises its cookie. Because count was 2, the connection point is
        /// kept for s2.
        /// </summary>
        public void remove_OnEnter(IDimensionTreeEvents_OnEnterEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                // Null means no subscriptions exist, either never added or all removed. There is
                // nothing to unadvise, so the method only releases the lock.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before RemoveAt. The loop breaks right after a removal, so the
                    // pre-removal value is used only for the last-helper test below.
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // The null check passes over helpers that were added for other events and
                        // so have no OnEnter delegate set. Delegate Equals compares target and
                        // method, and for multicast delegates the whole invocation list. A
                        // different delegate instance that wraps the same method on the same
                        // object therefore still matches.
                        if (iDimensionTreeEvents_SinkHelper.m_OnEnterDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnEnterDelegate.Equals(handler))
                        {
                            // The index i is still valid here because nothing has changed the list
                            // since it was read. The local helper reference keeps the cookie
                            // reachable for the Unadvise after the entry is gone.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Tells the source to stop calling this helper. The cookie must be the
                            // one Advise returned for this same helper.
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            // count is the size before removal, so 1 means the list is now empty
                            // and no sink uses the connection point any more.
                            if (count == 1)
                            {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point now rather than at garbage collection. The
                                // wrapper must not be used after this, which is why the field is
                                // nulled next.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);

                                // Clearing both fields returns the provider to its
                                // just-constructed state. The next add_ call sees the null and
                                // runs Init, and remove_ calls see the null list and do nothing.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            // Removes at most one matching helper per call. Leaving the loop also
                            // keeps it from indexing past the shortened list with the old count.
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
        /// Subscribes handler to OnExit through a new sink and Advise connection. That sink shares
        /// the list and the connection point with the sinks of every other event.
        /// </summary>
        public void add_OnExit(IDimensionTreeEvents_OnExitEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Either this is the first subscription of any event, or every earlier one has
                    // been removed and the connection point released.
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // On success the cookie is copied onto the helper just below. If this call throws,
                // the helper is simply dropped.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnExit field is set, so only remove_OnExit can match this helper.
                iDimensionTreeEvents_SinkHelper.m_OnExitDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: adding OnExit h twice gives [s1, s2] with cookies c1 and c2. One call removes
        /// s1 and Unadvises c1, leaving s2 active. A second call finds s2 at i = 0, and since count
        /// is then 1 it also releases the connection point.
        /// </summary>
        public void remove_OnExit(IDimensionTreeEvents_OnExitEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Helpers whose OnExit field is null, meaning those subscribed to other
                        // events, are skipped by the first half of the condition before Equals is
                        // reached.
                        if (iDimensionTreeEvents_SinkHelper.m_OnExitDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnExitDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            // True only when this OnExit helper was the sole entry, whatever
                            // events were subscribed earlier.
                            if (count == 1)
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

        /// <summary>
        /// Subscribes handler to OnKeyDown. It takes the same lock as every other add_ and remove_
        /// method here, so a concurrent remove that tears down the connection point cannot run
        /// between the null check and this Advise.
        /// </summary>
        public void add_OnKeyDown(IDimensionTreeEvents_OnKeyDownEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // After Init returns, m_ConnectionPoint stays non-null until the last sink of
                    // any event is removed, so later adds skip this call.
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Sets only the OnKeyDown delegate. The cookie assigned above is what
                // remove_OnKeyDown will pass to Unadvise.
                iDimensionTreeEvents_SinkHelper.m_OnKeyDownDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnKeyDown sink whose handler equals the argument. Sinks for other
        /// events in the same list are passed over by the null check.
        /// </summary>
        public void remove_OnKeyDown(IDimensionTreeEvents_OnKeyDownEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        if (iDimensionTreeEvents_SinkHelper.m_OnKeyDownDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnKeyDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Closes only this helper's connection. Other sinks advised on the
                            // same connection point keep receiving events.
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            // With two or more helpers before the removal, teardown is skipped and
                            // the connection point stays in use by the rest.
                            if (count == 1)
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

        /// <summary>
        /// Subscribes handler to OnKeyPress with its own Advise cookie. No check is made for an
        /// existing equal subscription.
        /// </summary>
        public void add_OnKeyPress(IDimensionTreeEvents_OnKeyPressEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // The connection point is non-null here, because either it already was or Init
                // just set it.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // The OnKeyPress delegate is stored after Advise, together with the cookie.
                iDimensionTreeEvents_SinkHelper.m_OnKeyPressDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest-added OnKeyPress sink whose handler equals the argument.
        /// Calling it with a handler that was never added scans the list and changes nothing.
        /// </summary>
        public void remove_OnKeyPress(IDimensionTreeEvents_OnKeyPressEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Delegate equality, not reference identity, decides the match, so passing
                        // a fresh delegate built from the same method and target works.
                        if (iDimensionTreeEvents_SinkHelper.m_OnKeyPressDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnKeyPressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Reached only after Unadvise returned for the last helper, so no
                                // connection remains on the point being released.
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

        /// <summary>
        /// Subscribes handler to OnKeyUp. The subscription lives until a matching remove_OnKeyUp
        /// call, or until the connection point is released when the last sink is removed.
        /// </summary>
        public void add_OnKeyUp(IDimensionTreeEvents_OnKeyUpEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Advising with the helper itself makes the helper the object the source calls
                // when it raises events.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Holding the handler on the helper ties the delegate's lifetime to this list
                // entry.
                iDimensionTreeEvents_SinkHelper.m_OnKeyUpDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnKeyUp sink. Example: with [OnClick s1, OnKeyUp s2], removing the
        /// OnKeyUp handler skips s1 through the null check and removes s2 at i = 1. count was 2, so
        /// s1 keeps the connection point.
        /// </summary>
        public void remove_OnKeyUp(IDimensionTreeEvents_OnKeyUpEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        if (iDimensionTreeEvents_SinkHelper.m_OnKeyUpDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnKeyUpDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later entries down by one. The loop stops right
                            // after, so no entry is skipped or read twice.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // The container reference itself is kept, so a later add can ask
                                // it for the connection point again.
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

        /// <summary>
        /// Subscribes handler to OnMouseWheel through a dedicated sink helper and Advise cookie.
        /// </summary>
        public void add_OnMouseWheel(IDimensionTreeEvents_OnMouseWheelEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init also creates the list that the Add below depends on, so both must exist
                    // before this method goes on.
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                    new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnMouseWheel field is assigned, so only remove_OnMouseWheel can find
                // this helper.
                iDimensionTreeEvents_SinkHelper.m_OnMouseWheelDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnMouseWheel sink matching handler. When the list is null,
        /// because nothing is subscribed, the lock is taken and released with no other effect.
        /// </summary>
        public void remove_OnMouseWheel(IDimensionTreeEvents_OnMouseWheelEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Equals is called on the stored delegate, not on the argument, so a null
                        // argument never matches a non-null stored handler.
                        if (iDimensionTreeEvents_SinkHelper.m_OnMouseWheelDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnMouseWheelDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // After this call the connection point field is nulled, so no
                                // later call can use the released wrapper.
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

        /// <summary>
        /// Subscribes handler to OnClick. All events share one connection point, so the first add
        /// of any event pays for Init and the rest reuse it.
        /// </summary>
        public void add_OnClick(IDimensionTreeEvents_OnClickEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // Each Advise registers another sink with the source, so N OnClick subscriptions
                // mean N connections each called per raised event.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnClick field is set on this helper.
                iDimensionTreeEvents_SinkHelper.m_OnClickDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnClick connection. Example: OnClick h added once gives [s1]. Removing
        /// h gives count 1 and a match at i = 0, so s1 is unadvised and the connection point is
        /// released. Both fields become null, and the next add of any event runs Init again.
        /// </summary>
        public void remove_OnClick(IDimensionTreeEvents_OnClickEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Checked per helper in list order, so the first equal OnClick handler
                        // found is the one removed.
                        if (iDimensionTreeEvents_SinkHelper.m_OnClickDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            // Uses the size before removal, so the test needs no second read of
                            // the list.
                            if (count == 1)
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

        /// <summary>
        /// Subscribes handler to OnDblClick with a new helper and cookie, independent of any
        /// OnClick subscription even when the same delegate is used for both.
        /// </summary>
        public void add_OnDblClick(IDimensionTreeEvents_OnDblClickEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // A failure here throws before the list is touched, leaving earlier subscriptions
                // as they were.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // The handler goes into the OnDblClick slot, so remove_OnClick with the same
                // delegate will not find it.
                iDimensionTreeEvents_SinkHelper.m_OnDblClickDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnDblClick sink equal to handler, and tears down the shared
        /// connection point when that sink was the only one left.
        /// </summary>
        public void remove_OnDblClick(IDimensionTreeEvents_OnDblClickEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // The null test is what lets one list hold sinks for every event, since
                        // each remove method looks only at its own delegate field.
                        if (iDimensionTreeEvents_SinkHelper.m_OnDblClickDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnDblClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Skipped whenever another sink of any event remains, because they
                                // all depend on this same connection point.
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

        /// <summary>
        /// Subscribes handler to OnMouseDown. The helper is advised before it is added to the list,
        /// so a listed helper always has a valid cookie.
        /// </summary>
        public void add_OnMouseDown(IDimensionTreeEvents_OnMouseDownEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // The out cookie is written only by a successful Advise. The initial 0 is
                // overwritten before use.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnMouseDown delegate is stored on this helper.
                iDimensionTreeEvents_SinkHelper.m_OnMouseDownDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnMouseDown sink. Each call removes at most one, so duplicate
        /// subscriptions need one remove call each.
        /// </summary>
        public void remove_OnMouseDown(IDimensionTreeEvents_OnMouseDownEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Stored delegates of other events are not compared, even if they wrap the
                        // same method.
                        if (iDimensionTreeEvents_SinkHelper.m_OnMouseDownDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnMouseDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // ReleaseComObject runs under the lock, so no add_ call can reach
                                // the wrapper between the release and the null assignment.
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

        /// <summary>
        /// Subscribes handler to OnMouseUp. The entire lazy-init, Advise and Add sequence runs
        /// while holding the lock on this instance.
        /// </summary>
        public void add_OnMouseUp(IDimensionTreeEvents_OnMouseUpEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // This is the call that makes the COM source start invoking the helper.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnMouseUp field is set on this helper.
                iDimensionTreeEvents_SinkHelper.m_OnMouseUpDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnMouseUp sink whose handler equals the argument. When none
        /// match, the loop runs to count and leaves everything as it was.
        /// </summary>
        public void remove_OnMouseUp(IDimensionTreeEvents_OnMouseUpEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        if (iDimensionTreeEvents_SinkHelper.m_OnMouseUpDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnMouseUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved at add time. The helper object is not
                            // passed again.
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            // The last-sink test is shared logic: whichever event's remove call
                            // empties the list performs the teardown.
                            if (count == 1)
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

        /// <summary>
        /// Subscribes handler to OnMouseMove through its own sink and cookie.
        /// </summary>
        public void add_OnMouseMove(IDimensionTreeEvents_OnMouseMoveEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Also runs when an earlier remove_ of some other event released the
                    // connection point, so the lookup can happen several times over the provider's
                    // life.
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Stores only the OnMouseMove delegate, which remove_OnMouseMove matches against.
                iDimensionTreeEvents_SinkHelper.m_OnMouseMoveDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnMouseMove connection. Example: OnMouseMove h1, h2 and h1 are added,
        /// giving [s1, s2, s3]. Removing h1 stops at s1 (i = 0), and s2 and s3 remain with their
        /// connections.
        /// </summary>
        public void remove_OnMouseMove(IDimensionTreeEvents_OnMouseMoveEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Returns true for the first helper whose OnMouseMove delegate is set and
                        // equal, after which the loop breaks.
                        if (iDimensionTreeEvents_SinkHelper.m_OnMouseMoveDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Releasing the wrapper and nulling the field go together so that
                                // add_ methods can rely on the null test.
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

        /// <summary>
        /// Subscribes handler to OnDragDrop, advising a new helper on the shared connection point.
        /// </summary>
        public void add_OnDragDrop(IDimensionTreeEvents_OnDragDropEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // The connection is created under the lock, so a concurrent remove cannot release
                // the connection point while this Advise is in progress.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnDragDrop field is set on this helper.
                iDimensionTreeEvents_SinkHelper.m_OnDragDropDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnDragDrop sink matching handler, and releases the connection
        /// point when the list had only that sink.
        /// </summary>
        public void remove_OnDragDrop(IDimensionTreeEvents_OnDragDropEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Helpers for OnDragEnter, OnDragLeave and other events fail the null
                        // check and are passed over.
                        if (iDimensionTreeEvents_SinkHelper.m_OnDragDropDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnDragDropDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Runs once per connection point, by whichever remove call empties
                                // the list.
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

        /// <summary>
        /// Subscribes handler to OnDragEnter with a newly advised helper.
        /// </summary>
        public void add_OnDragEnter(IDimensionTreeEvents_OnDragEnterEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // If this throws, the list may already have been created by Init but gains no
                // entry, so the provider stays consistent.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnDragEnter field is set on this helper.
                iDimensionTreeEvents_SinkHelper.m_OnDragEnterDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnDragEnter connection equal to handler. With the list null it does
        /// nothing.
        /// </summary>
        public void remove_OnDragEnter(IDimensionTreeEvents_OnDragEnterEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // The match compares the stored OnDragEnter delegate with the argument
                        // through delegate equality.
                        if (iDimensionTreeEvents_SinkHelper.m_OnDragEnterDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnDragEnterDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Follows a successful Unadvise of the only remaining sink.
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

        /// <summary>
        /// Subscribes handler to OnDragLeave. Like every add_ method here, it never reuses an
        /// existing helper.
        /// </summary>
        public void add_OnDragLeave(IDimensionTreeEvents_OnDragLeaveEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // The cookie from this call is unique to this helper's connection and is the only
                // way to undo it.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnDragLeave slot is filled.
                iDimensionTreeEvents_SinkHelper.m_OnDragLeaveDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnDragLeave sink equal to handler. Later duplicates stay advised.
        /// </summary>
        public void remove_OnDragLeave(IDimensionTreeEvents_OnDragLeaveEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        if (iDimensionTreeEvents_SinkHelper.m_OnDragLeaveDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnDragLeaveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Closes this one connection. The shared connection point stays open
                            // if other helpers remain.
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            // Equivalent to the list being empty after the RemoveAt above.
                            if (count == 1)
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

        /// <summary>
        /// Subscribes handler to OnDragOver through a new helper and cookie.
        /// </summary>
        public void add_OnDragOver(IDimensionTreeEvents_OnDragOverEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Advise runs after the lazy Init above, which guarantees a non-null connection
                // point.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnDragOver delegate is stored.
                iDimensionTreeEvents_SinkHelper.m_OnDragOverDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnDragOver sink equal to handler, and tears down the shared connection
        /// point when it was the last sink of any event.
        /// </summary>
        public void remove_OnDragOver(IDimensionTreeEvents_OnDragOverEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Sinks added through other add_ methods leave this field unset and are
                        // passed over.
                        if (iDimensionTreeEvents_SinkHelper.m_OnDragOverDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnDragOverDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // The release happens under the lock, so it cannot race with an
                                // add_ call that is about to Advise.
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

        /// <summary>
        /// Subscribes handler to OnBeginDrag with its own Advise connection.
        /// </summary>
        public void add_OnBeginDrag(IDimensionTreeEvents_OnBeginDragEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Creates both the connection point and the list. The Advise and Add below
                    // need both.
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);
                
                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnBeginDrag field is set on this helper.
                iDimensionTreeEvents_SinkHelper.m_OnBeginDragDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnBeginDrag sink equal to handler. It does nothing if none
        /// matches or nothing is subscribed.
        /// </summary>
        public void remove_OnBeginDrag(IDimensionTreeEvents_OnBeginDragEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Uses the same equality rule as the other remove methods, so any delegate
                        // equal to the one added will do.
                        if (iDimensionTreeEvents_SinkHelper.m_OnBeginDragDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnBeginDragDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Only reached when this sink was the last in the list.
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

        /// <summary>
        /// Subscribes handler to OnKeyPreview. A separate connection is made even when handlers for
        /// OnKeyDown or other events are already advised.
        /// </summary>
        public void add_OnKeyPreview(IDimensionTreeEvents_OnKeyPreviewEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Connects the new helper. The cookie written to the out parameter is saved on the
                // helper just below.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnKeyPreview slot is set.
                iDimensionTreeEvents_SinkHelper.m_OnKeyPreviewDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnKeyPreview connection whose handler equals the argument.
        /// </summary>
        public void remove_OnKeyPreview(IDimensionTreeEvents_OnKeyPreviewEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // The short-circuit && means Equals is never called on a null delegate
                        // field.
                        if (iDimensionTreeEvents_SinkHelper.m_OnKeyPreviewDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // After this, the next add_ call of any event calls
                                // FindConnectionPoint again through Init.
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

        /// <summary>
        /// Subscribes handler to OnCollapsing through a new helper and cookie.
        /// </summary>
        public void add_OnCollapsing(IDimensionTreeEvents_OnCollapsingEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Advise is made while holding the lock, so the list update below belongs to the
                // same atomic step.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);
                
                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnCollapsing delegate is stored.
                iDimensionTreeEvents_SinkHelper.m_OnCollapsingDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnCollapsing sink matching handler. Sinks for OnCollapsed are
        /// separate and are not touched.
        /// </summary>
        public void remove_OnCollapsing(IDimensionTreeEvents_OnCollapsingEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // An OnCollapsed helper has no OnCollapsing delegate set, so it fails this
                        // check.
                        if (iDimensionTreeEvents_SinkHelper.m_OnCollapsingDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnCollapsingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Runs only when this removal left the list empty.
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

        /// <summary>
        /// Subscribes handler to OnCollapsed with a new Advise connection.
        /// </summary>
        public void add_OnCollapsed(IDimensionTreeEvents_OnCollapsedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // Returns the cookie that remove_OnCollapsed later passes to Unadvise.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnCollapsed slot is set.
                iDimensionTreeEvents_SinkHelper.m_OnCollapsedDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnCollapsed connection equal to handler, and releases the shared
        /// connection point when it was the last.
        /// </summary>
        public void remove_OnCollapsed(IDimensionTreeEvents_OnCollapsedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Matches the stored OnCollapsed delegate against the argument.
                        if (iDimensionTreeEvents_SinkHelper.m_OnCollapsedDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnCollapsedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Drops the wrapper's reference to the connection point now that
                                // no sink uses it.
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

        /// <summary>
        /// Subscribes handler to OnColumnClick, independent of any OnClick subscription.
        /// </summary>
        public void add_OnColumnClick(IDimensionTreeEvents_OnColumnClickEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // Creates a new connection for this helper alone.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnColumnClick delegate is assigned.
                iDimensionTreeEvents_SinkHelper.m_OnColumnClickDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnColumnClick sink whose handler equals the argument.
        /// </summary>
        public void remove_OnColumnClick(IDimensionTreeEvents_OnColumnClickEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // OnClick helpers are a different slot and are passed over here.
                        if (iDimensionTreeEvents_SinkHelper.m_OnColumnClickDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnColumnClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Reached only when the removed OnColumnClick sink was the last
                                // entry of any kind.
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

        /// <summary>
        /// Subscribes handler to OnExpanding through a new helper and cookie.
        /// </summary>
        public void add_OnExpanding(IDimensionTreeEvents_OnExpandingEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // If this fails, the exception propagates after the finally releases the lock, and
                // nothing is added.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnExpanding slot is set.
                iDimensionTreeEvents_SinkHelper.m_OnExpandingDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnExpanding connection. An OnExpanded subscription with the same
        /// delegate is unaffected.
        /// </summary>
        public void remove_OnExpanding(IDimensionTreeEvents_OnExpandingEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Looks only at the OnExpanding field of each helper.
                        if (iDimensionTreeEvents_SinkHelper.m_OnExpandingDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnExpandingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Tears down the shared connection point because the list just
                                // became empty.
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

        /// <summary>
        /// Subscribes handler to OnExpanded with its own Advise connection.
        /// </summary>
        public void add_OnExpanded(IDimensionTreeEvents_OnExpandedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Registers the helper as a sink on the same connection point used by every other
                // event.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnExpanded delegate is stored.
                iDimensionTreeEvents_SinkHelper.m_OnExpandedDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnExpanded sink whose handler equals the argument.
        /// </summary>
        public void remove_OnExpanded(IDimensionTreeEvents_OnExpandedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // The first equal match in list order wins, and the loop stops there.
                        if (iDimensionTreeEvents_SinkHelper.m_OnExpandedDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnExpandedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Releases the wrapper only after the last sink has been
                                // unadvised.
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

        /// <summary>
        /// Subscribes handler to OnFocusedChanged through a new helper and cookie.
        /// </summary>
        public void add_OnFocusedChanged(IDimensionTreeEvents_OnFocusedChangedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // Advises under the shared lock, in the same sequence as every other add_ method.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnFocusedChanged slot is set.
                iDimensionTreeEvents_SinkHelper.m_OnFocusedChangedDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnFocusedChanged connection, and tears down when it was the last sink
        /// of any event.
        /// </summary>
        public void remove_OnFocusedChanged(IDimensionTreeEvents_OnFocusedChangedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Skips helpers whose OnFocusedChanged field is null.
                        if (iDimensionTreeEvents_SinkHelper.m_OnFocusedChangedDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnFocusedChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Teardown happens here only if no other sink remains on this
                                // connection point.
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

        /// <summary>
        /// Subscribes handler to OnSelectionChanged with a new Advise connection.
        /// </summary>
        public void add_OnSelectionChanged(IDimensionTreeEvents_OnSelectionChangedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // The cookie identifies this connection among all those on the shared point.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnSelectionChanged delegate is assigned.
                iDimensionTreeEvents_SinkHelper.m_OnSelectionChangedDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnSelectionChanged sink equal to handler. It does nothing when
        /// none match.
        /// </summary>
        public void remove_OnSelectionChanged(IDimensionTreeEvents_OnSelectionChangedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Compares the stored delegate with the argument using delegate equality.
                        if (iDimensionTreeEvents_SinkHelper.m_OnSelectionChangedDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnSelectionChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // The connection point is released and both fields are cleared
                                // together, restoring the initial state.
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

        /// <summary>
        /// Subscribes handler to OnGetNodeImage through a new helper and cookie.
        /// </summary>
        public void add_OnGetNodeImage(IDimensionTreeEvents_OnGetNodeImageEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;
                
                // Connects this helper. Without a successful Advise it is never listed.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnGetNodeImage slot is set.
                iDimensionTreeEvents_SinkHelper.m_OnGetNodeImageDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnGetNodeImage connection equal to handler.
        /// </summary>
        public void remove_OnGetNodeImage(IDimensionTreeEvents_OnGetNodeImageEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Helpers for other events fail the null check here.
                        if (iDimensionTreeEvents_SinkHelper.m_OnGetNodeImageDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnGetNodeImageDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Happens only when the list held this single helper.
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

        /// <summary>
        /// Subscribes handler to OnHover with its own Advise connection.
        /// </summary>
        public void add_OnHover(IDimensionTreeEvents_OnHoverEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Every call adds one more connection, even for an equal handler.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnHover delegate is stored.
                iDimensionTreeEvents_SinkHelper.m_OnHoverDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnHover sink equal to handler, releasing the shared connection
        /// point if it was the last.
        /// </summary>
        public void remove_OnHover(IDimensionTreeEvents_OnHoverEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Matching is by delegate equality on the OnHover field only.
                        if (iDimensionTreeEvents_SinkHelper.m_OnHoverDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnHoverDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Skipped while other sinks of any event still exist.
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

        /// <summary>
        /// Subscribes handler to OnGetHint through a new helper and cookie.
        /// </summary>
        public void add_OnGetHint(IDimensionTreeEvents_OnGetHintEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Makes the helper a live sink on the shared connection point.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnGetHint slot is set.
                iDimensionTreeEvents_SinkHelper.m_OnGetHintDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnGetHint connection whose handler equals the argument.
        /// </summary>
        public void remove_OnGetHint(IDimensionTreeEvents_OnGetHintEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Only helpers with an OnGetHint delegate set can match.
                        if (iDimensionTreeEvents_SinkHelper.m_OnGetHintDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnGetHintDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Releases the connection point once the list is empty.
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

        /// <summary>
        /// Subscribes handler to OnChecking with a new Advise connection, separate from any
        /// OnChecked subscription.
        /// </summary>
        public void add_OnChecking(IDimensionTreeEvents_OnCheckingEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Advise happens before the helper is listed, so a throw leaves the list
                // unchanged.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnChecking delegate is assigned.
                iDimensionTreeEvents_SinkHelper.m_OnCheckingDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnChecking sink equal to handler.
        /// </summary>
        public void remove_OnChecking(IDimensionTreeEvents_OnCheckingEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // OnChecked helpers use a different field and are skipped.
                        if (iDimensionTreeEvents_SinkHelper.m_OnCheckingDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnCheckingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Runs only when this OnChecking sink was the last entry.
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

        /// <summary>
        /// Subscribes handler to OnChecked through a new helper and cookie.
        /// </summary>
        public void add_OnChecked(IDimensionTreeEvents_OnCheckedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // The cookie returned here is kept on the helper for remove_OnChecked.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnChecked slot is set.
                iDimensionTreeEvents_SinkHelper.m_OnCheckedDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnChecked connection, and tears down the connection point when it was
        /// the last sink of any event.
        /// </summary>
        public void remove_OnChecked(IDimensionTreeEvents_OnCheckedEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Looks only at each helper's OnChecked delegate.
                        if (iDimensionTreeEvents_SinkHelper.m_OnCheckedDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnCheckedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Happens under the lock, so it cannot interleave with a
                                // concurrent add.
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

        /// <summary>
        /// Subscribes handler to OnCompareItems with its own Advise connection.
        /// </summary>
        public void add_OnCompareItems(IDimensionTreeEvents_OnCompareItemsEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper = new IDimensionTreeEvents_SinkHelper();

                int cookie = 0;

                // Connects the new helper on the shared connection point.
                this.m_ConnectionPoint.Advise(iDimensionTreeEvents_SinkHelper, out cookie);

                iDimensionTreeEvents_SinkHelper.m_dwCookie = cookie;
                // Only the OnCompareItems delegate is stored.
                iDimensionTreeEvents_SinkHelper.m_OnCompareItemsDelegate = handler;

                this.m_aEventSinkHelpers.Add(iDimensionTreeEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnCompareItems sink equal to handler. It does nothing if nothing
        /// is subscribed or none match.
        /// </summary>
        public void remove_OnCompareItems(IDimensionTreeEvents_OnCompareItemsEventHandler handler)
        {
            Monitor.Enter(this);

            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IDimensionTreeEvents_SinkHelper iDimensionTreeEvents_SinkHelper =
                            (IDimensionTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];

                        // Matches by delegate equality on the OnCompareItems field.
                        if (iDimensionTreeEvents_SinkHelper.m_OnCompareItemsDelegate != null &&
                            iDimensionTreeEvents_SinkHelper.m_OnCompareItemsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iDimensionTreeEvents_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Last sink removed, so the connection point is released and both
                                // fields are cleared.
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

        /// <summary>
        /// Ends the provider's use by running this object's Finalize directly and then taking the
        /// object off finalization, so that work runs once, here. Unlike the add_ and remove_
        /// methods, it does not take the Monitor lock.
        /// </summary>
        public void Dispose()
        {
            // Runs before SuppressFinalize so the finalization work is done before the collector
            // is told to skip it.
            this.Finalize();

            // Without this call, the garbage collector would run the finalizer again later.
            GC.SuppressFinalize(this);
        }
    }
}
