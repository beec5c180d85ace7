/*
 * Connects a COM source object's outgoing event interface to .NET delegates through the standard
 * connection-point protocol. The constructor keeps the object as an IConnectionPointContainer, and
 * the first subscription of any event type calls Init, which looks up one connection point by a
 * fixed interface identifier and creates the list of sink helpers. Each add_ method makes a new
 * sink helper holding one delegate, registers it with Advise, and stores the returned cookie on
 * it. Each remove_ method finds the first helper whose delegate of its event type equals the
 * argument, calls Unadvise with that cookie and drops the helper. All events share the one
 * connection point and helper list, and when the last helper of any kind goes, the connection
 * point is released so the next add starts again with Init. Every add and remove runs under a
 * Monitor lock on the instance.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;   
    using System.Collections;   
    using System.Runtime.InteropServices.ComTypes;   

    internal sealed partial class IMetaAttributesBreadcrumbEvents_EventProvider : IMetaAttributesBreadcrumbEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object given to the constructor. It is set once there and only read by Init to
        /// look up the connection point, and nothing in this class releases it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;   
        /// <summary>
        /// Holds one IMetaAttributesBreadcrumbEvents_SinkHelper per live subscription, across all
        /// event types, in the order they were added. It is null before the first add and becomes
        /// null again when the last helper is removed. Its count decides when the connection point
        /// is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;   
        /// <summary>
        /// Connection point found by Init. The add_ methods treat null as not connected and call
        /// Init. It goes back to null after the last subscription is removed and its COM reference
        /// is released.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
       
        /// <summary>
        /// Only stores the argument cast to IConnectionPointContainer, and no COM call is made
        /// until the first subscription. An argument that does not implement the interface makes
        /// the cast throw InvalidCastException here. A null argument passes the cast and fails
        /// later, when Init calls FindConnectionPoint on it.
        /// </summary>
        public IMetaAttributesBreadcrumbEvents_EventProvider(System.Object A_1)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(A_1));
        }

        /// <summary>
        /// Every add_ method calls this when m_ConnectionPoint is null, under the instance lock.
        /// The code keeps that state in step with a null helper list, so Init is only reached when
        /// no helpers are registered. Replacing the list with a new empty one therefore loses
        /// nothing.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // Interface identifier of the outgoing event interface, built from a fixed 16-byte
            // array. It has to match the identifier the source object publishes for its event
            // interface, or the lookup below finds no connection point.
            System.Guid tmpIID = new System.Guid(new byte[16] { 246, 80, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
            // Asks the source object for the connection point of that interface. If this call
            // throws, neither field below is assigned, and the exception leaves the calling add_
            // method after its finally block releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // Assigned before the list is created. The calling add_ method uses both the
            // connection point and the list right after Init returns.
            this.m_ConnectionPoint = tmpConnectionPoint;
            // A new list is created on every Init. After a full release the old list was already
            // set to null by the remove_ method that released the connection point.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes one OnEnter handler by registering a new sink helper with the connection
        /// point. Adding the same delegate twice creates two helpers with separate cookies, and
        /// each one needs its own remove_OnEnter call. A null argument is stored as is, and no
        /// remove call can ever match it.
        /// </summary>
        public void add_OnEnter(IMetaAttributesBreadcrumbEvents_OnEnterEventHandler A_1)
        {
            // Locks on the instance so concurrent add and remove calls cannot interleave their
            // checks of m_ConnectionPoint and the shared list. The matching Exit is in the finally
            // block, so an exception from Init or Advise still releases the lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects lazily: only the first subscription, or the first after everything was
                // removed, pays for the FindConnectionPoint call.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Creates a new helper for every subscription, even one of the same event type, so
                // each has its own cookie and can be unadvised on its own.
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                // Registers the helper as an event sink, and the connection point returns a cookie
                // that identifies this one registration. If Advise throws, the helper is never
                // added to the list, while the list and connection point set up by Init stay in
                // place.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is the only handle for undoing this registration later, and
                // remove_OnEnter passes it to Unadvise.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnEnter delegate field is set, so the remove methods for other events
                // skip this helper through their null checks.
                tmpSinkHelper.m_OnEnterDelegate = A_1;
                // The helper is added only after Advise succeeded, so every entry in the list has
                // a cookie. For example, two add_OnEnter calls and one add_OnExit call leave three
                // entries.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper, in the order added, whose OnEnter delegate equals the
        /// argument; later duplicates stay registered. If nothing matches, or nothing was ever
        /// added, the call changes nothing.
        /// </summary>
        public void remove_OnEnter(IMetaAttributesBreadcrumbEvents_OnEnterEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscription exists, either before the first add or after the last
                // remove released the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. This holds up because the loop
                    // breaks right after its single RemoveAt, and the value also records how many
                    // helpers existed before the removal.
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, and the invocation list for
                        // multicast delegates, so a handler built again from the same method and
                        // object still matches. The null check skips helpers created for other
                        // events.
                        if ((tmpSinkHelper.m_OnEnterDelegate != null) && tmpSinkHelper.m_OnEnterDelegate.Equals(A_1))
                        {
                            // The entry leaves the list before Unadvise, under the same lock.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this helper's COM registration using the cookie that
                            // add_OnEnter stored.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount is the size before RemoveAt, so a value of 1 means the list
                            // is now empty. For example, with OnEnter and OnClick subscribed,
                            // tmpCount is 2 here and the connection point stays. Removing OnClick
                            // afterwards sees 1 and releases it.
                            if (tmpCount <= 1)
                            {
                                // Decrements the runtime wrapper's reference count on the
                                // connection point once no subscription uses it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields return to null together. The next add_ method then
                                // sees a null connection point and runs Init again, which creates
                                // a new list.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, because the list has just changed and each
                            // call removes at most one subscription.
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
        /// <summary>
        /// Follows the same registration path as add_OnEnter but puts the handler in the OnExit
        /// slot of a new helper. Subscribing OnEnter first and then OnExit calls Init only once.
        /// The second call finds m_ConnectionPoint set and goes straight to Advise, getting a
        /// second cookie on the same connection point.
        /// </summary>
        public void add_OnExit(IMetaAttributesBreadcrumbEvents_OnExitEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // For example, after add_OnEnter(a) and add_OnExit(b) the list holds two helpers,
                // one with only its OnEnter field set and one with only its OnExit field set.
                tmpSinkHelper.m_OnExitDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Compares only helpers whose OnExit field is set, so a handler of any other event type
        /// never matches here.
        /// </summary>
        public void remove_OnExit(IMetaAttributesBreadcrumbEvents_OnExitEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnExitDelegate != null) && tmpSinkHelper.m_OnExitDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Release happens only when this was the last helper of any event
                            // type, not merely the last OnExit one.
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Subscribes an OnKeyDown handler. The call waits while another thread holds the instance
        /// lock in any add_ or remove_ method, since all of them lock the same object.
        /// </summary>
        public void add_OnKeyDown(IMetaAttributesBreadcrumbEvents_OnKeyDownEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                // If the connection point rejects the sink, the exception passes out after the
                // lock is released and the list is unchanged.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnKeyDownDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnKeyDown subscription per call. For example, a handler added three times
        /// needs three calls. The first two leave the connection point in place, and the third
        /// releases it only if no other helpers remain.
        /// </summary>
        public void remove_OnKeyDown(IMetaAttributesBreadcrumbEvents_OnKeyDownEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnKeyDownDelegate != null) && tmpSinkHelper.m_OnKeyDownDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnKeyPress handler through its own helper and cookie. Nothing here checks
        /// whether the same handler is already registered.
        /// </summary>
        public void add_OnKeyPress(IMetaAttributesBreadcrumbEvents_OnKeyPressEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnKeyPressDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches from index 0, so among equal OnKeyPress handlers the earliest added is the one
        /// unadvised. A handler that was never added leaves the list, the connection point and all
        /// cookies unchanged.
        /// </summary>
        public void remove_OnKeyPress(IMetaAttributesBreadcrumbEvents_OnKeyPressEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnKeyPressDelegate != null) && tmpSinkHelper.m_OnKeyPressDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // For example, a single OnKeyPress subscription gives tmpCount 1, so
                            // after this removal the connection point is released and both fields
                            // become null.
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnKeyUp handler. If an earlier removal of the last subscription released
        /// the connection point, this call runs Init again and gets it afresh from the container
        /// kept by the constructor.
        /// </summary>
        public void add_OnKeyUp(IMetaAttributesBreadcrumbEvents_OnKeyUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnKeyUpDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching OnKeyUp subscription. Because m_aEventSinkHelpers is null
        /// after a full release, a call made then returns at once without touching
        /// m_ConnectionPoint.
        /// </summary>
        public void remove_OnKeyUp(IMetaAttributesBreadcrumbEvents_OnKeyUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnKeyUpDelegate != null) && tmpSinkHelper.m_OnKeyUpDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnMouseWheel handler. The helper joins the list only after Advise has
        /// returned its cookie, which keeps list entries and COM registrations one to one.
        /// </summary>
        public void add_OnMouseWheel(IMetaAttributesBreadcrumbEvents_OnMouseWheelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMouseWheelDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unadvises the first helper whose OnMouseWheel delegate equals the argument. A null
        /// argument never matches, because helpers with a null field are skipped and a non-null
        /// delegate never equals null.
        /// </summary>
        public void remove_OnMouseWheel(IMetaAttributesBreadcrumbEvents_OnMouseWheelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnMouseWheelDelegate != null) && tmpSinkHelper.m_OnMouseWheelDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnClick handler with a new helper. For example, with one OnKeyUp
        /// subscription live, this call skips Init, Advise returns a second cookie, and the list
        /// grows from one entry to two.
        /// </summary>
        public void add_OnClick(IMetaAttributesBreadcrumbEvents_OnClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnClickDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Cancels one OnClick subscription. The cached count covers helpers of every event type.
        /// With three OnClick subscriptions and nothing else, the third removal is the one that
        /// sees tmpCount 1 and releases the connection point.
        /// </summary>
        public void remove_OnClick(IMetaAttributesBreadcrumbEvents_OnClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnClickDelegate != null) && tmpSinkHelper.m_OnClickDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnDblClick handler. The lock is taken on the provider instance itself, so
        /// any other code that locks the same object also competes with subscriptions.
        /// </summary>
        public void add_OnDblClick(IMetaAttributesBreadcrumbEvents_OnDblClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDblClickDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest OnDblClick subscription equal to the argument and ends its COM
        /// registration by cookie. It also releases the connection point if the list held only that
        /// one helper.
        /// </summary>
        public void remove_OnDblClick(IMetaAttributesBreadcrumbEvents_OnDblClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnDblClickDelegate != null) && tmpSinkHelper.m_OnDblClickDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnMouseDown handler. The cookie is written to the helper before the helper
        /// enters the list, so a remove_ call, which needs the same lock, always finds a stored
        /// cookie.
        /// </summary>
        public void add_OnMouseDown(IMetaAttributesBreadcrumbEvents_OnMouseDownEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMouseDownDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and unadvises one OnMouseDown subscription. Helpers holding other event delegates
        /// are passed over, and those after the removed entry move down by one index.
        /// </summary>
        public void remove_OnMouseDown(IMetaAttributesBreadcrumbEvents_OnMouseDownEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnMouseDownDelegate != null) && tmpSinkHelper.m_OnMouseDownDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnMouseUp handler. An exception from Init or Advise leaves no new helper in
        /// the list, so no remove_OnMouseUp call is needed after a failed add.
        /// </summary>
        public void add_OnMouseUp(IMetaAttributesBreadcrumbEvents_OnMouseUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMouseUpDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one OnMouseUp handler. Extra calls beyond the number of adds change
        /// nothing, since they find no match or a null list.
        /// </summary>
        public void remove_OnMouseUp(IMetaAttributesBreadcrumbEvents_OnMouseUpEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnMouseUpDelegate != null) && tmpSinkHelper.m_OnMouseUpDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnMouseMove handler through a new sink helper. Every such call makes one
        /// Advise call to the COM source object, even for a handler that is already registered.
        /// </summary>
        public void add_OnMouseMove(IMetaAttributesBreadcrumbEvents_OnMouseMoveEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMouseMoveDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseMove subscription by delegate equality. For example, with the list
        /// [MouseMove a, Click b, MouseMove a], the call removes index 0 and unadvises its cookie.
        /// Two helpers remain and the connection point stays.
        /// </summary>
        public void remove_OnMouseMove(IMetaAttributesBreadcrumbEvents_OnMouseMoveEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnMouseMoveDelegate != null) && tmpSinkHelper.m_OnMouseMoveDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnDragDrop handler. Like each add_ method here, it stores its argument in
        /// exactly one delegate field of the new helper.
        /// </summary>
        public void add_OnDragDrop(IMetaAttributesBreadcrumbEvents_OnDragDropEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDragDropDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnDragDrop helper equal to the argument and unadvises it. When that
        /// was the only helper left, the connection point reference is released and the provider
        /// returns to its unconnected state.
        /// </summary>
        public void remove_OnDragDrop(IMetaAttributesBreadcrumbEvents_OnDragDropEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnDragDropDelegate != null) && tmpSinkHelper.m_OnDragDropDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnDragEnter handler. The null check on m_ConnectionPoint and the Init call
        /// both happen under the lock, so two threads subscribing at once cannot both create a
        /// list.
        /// </summary>
        public void add_OnDragEnter(IMetaAttributesBreadcrumbEvents_OnDragEnterEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDragEnterDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDragEnter subscription. The loop bound is the count read before removal,
        /// and the break after RemoveAt keeps the index from running past the shortened list.
        /// </summary>
        public void remove_OnDragEnter(IMetaAttributesBreadcrumbEvents_OnDragEnterEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnDragEnterDelegate != null) && tmpSinkHelper.m_OnDragEnterDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnDragLeave handler and keeps its cookie on the helper for the later
        /// Unadvise.
        /// </summary>
        public void add_OnDragLeave(IMetaAttributesBreadcrumbEvents_OnDragLeaveEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDragLeaveDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Cancels the first OnDragLeave subscription whose delegate equals the argument. An equal
        /// one that was added later stays registered.
        /// </summary>
        public void remove_OnDragLeave(IMetaAttributesBreadcrumbEvents_OnDragLeaveEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnDragLeaveDelegate != null) && tmpSinkHelper.m_OnDragLeaveDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnDragOver handler. For example, starting from no subscriptions, the call
        /// runs Init, Advise returns a cookie, and the list ends with exactly one helper.
        /// </summary>
        public void add_OnDragOver(IMetaAttributesBreadcrumbEvents_OnDragOverEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDragOverDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unadvises one OnDragOver subscription. Releasing the connection point depends on the
        /// total helper count: with one OnDragOver and one OnMouseMove helper, tmpCount is 2 and
        /// the connection point stays.
        /// </summary>
        public void remove_OnDragOver(IMetaAttributesBreadcrumbEvents_OnDragOverEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnDragOverDelegate != null) && tmpSinkHelper.m_OnDragOverDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnBeginDrag handler. The helper created here stays in the list until a
        /// matching remove_OnBeginDrag takes it out.
        /// </summary>
        public void add_OnBeginDrag(IMetaAttributesBreadcrumbEvents_OnBeginDragEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnBeginDragDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching OnBeginDrag subscription. When no entry matches, the loop
        /// ends after visiting every helper, and nothing is unadvised or released.
        /// </summary>
        public void remove_OnBeginDrag(IMetaAttributesBreadcrumbEvents_OnBeginDragEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnBeginDragDelegate != null) && tmpSinkHelper.m_OnBeginDragDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnKeyPreview handler. The lock is held across Init and Advise, so other
        /// subscribers on this provider wait while these COM calls run.
        /// </summary>
        public void add_OnKeyPreview(IMetaAttributesBreadcrumbEvents_OnKeyPreviewEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnKeyPreviewDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnKeyPreview subscription. Unadvise, and ReleaseComObject for the last
        /// helper, both run while the instance lock is held.
        /// </summary>
        public void remove_OnKeyPreview(IMetaAttributesBreadcrumbEvents_OnKeyPreviewEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnKeyPreviewDelegate != null) && tmpSinkHelper.m_OnKeyPreviewDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnItemClick handler. After this call the list holds one more helper than
        /// before, and each helper is one live COM registration.
        /// </summary>
        public void add_OnItemClick(IMetaAttributesBreadcrumbEvents_OnItemClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnItemClickDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnItemClick subscription. For example, with the list [ItemClick x], tmpCount
        /// is 1, so the helper is removed and unadvised and ReleaseComObject runs. Both fields end
        /// up null, so a later add_ of any event starts from Init.
        /// </summary>
        public void remove_OnItemClick(IMetaAttributesBreadcrumbEvents_OnItemClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnItemClickDelegate != null) && tmpSinkHelper.m_OnItemClickDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnButtonClick handler through a new helper and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_OnButtonClick(IMetaAttributesBreadcrumbEvents_OnButtonClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnButtonClickDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Returns without effect when the list is null. Otherwise it scans the helpers for an
        /// OnButtonClick field equal to the argument and stops at the first.
        /// </summary>
        public void remove_OnButtonClick(IMetaAttributesBreadcrumbEvents_OnButtonClickEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnButtonClickDelegate != null) && tmpSinkHelper.m_OnButtonClickDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnBeforeAddItem handler. The new helper holds no other delegate, so
        /// removing a handler of another event type cannot remove it.
        /// </summary>
        public void add_OnBeforeAddItem(IMetaAttributesBreadcrumbEvents_OnBeforeAddItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnBeforeAddItemDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeAddItem subscription. The helper list is shared, so this call can
        /// release the connection point only after every other event's helpers are gone too.
        /// </summary>
        public void remove_OnBeforeAddItem(IMetaAttributesBreadcrumbEvents_OnBeforeAddItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnBeforeAddItemDelegate != null) && tmpSinkHelper.m_OnBeforeAddItemDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnAddItem handler, connecting through Init first when no connection point
        /// is held.
        /// </summary>
        public void add_OnAddItem(IMetaAttributesBreadcrumbEvents_OnAddItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAddItemDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAddItem subscription in three steps: the list entry first, then the COM
        /// registration by its cookie, then the connection point if the list was down to this
        /// helper.
        /// </summary>
        public void remove_OnAddItem(IMetaAttributesBreadcrumbEvents_OnAddItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnAddItemDelegate != null) && tmpSinkHelper.m_OnAddItemDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnBeforeRemoveItem handler. For example, two calls with the same delegate
        /// leave two helpers in the list, each with its own cookie.
        /// </summary>
        public void add_OnBeforeRemoveItem(IMetaAttributesBreadcrumbEvents_OnBeforeRemoveItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnBeforeRemoveItemDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes only the first of any equal OnBeforeRemoveItem handlers. With two identical
        /// subscriptions, the first call leaves one helper and the connection point. The second
        /// call releases the connection point if nothing else is subscribed.
        /// </summary>
        public void remove_OnBeforeRemoveItem(IMetaAttributesBreadcrumbEvents_OnBeforeRemoveItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnBeforeRemoveItemDelegate != null) && tmpSinkHelper.m_OnBeforeRemoveItemDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnRemoveItem handler. As with every add_ method, this is the only place the
        /// new helper's cookie is set.
        /// </summary>
        public void add_OnRemoveItem(IMetaAttributesBreadcrumbEvents_OnRemoveItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnRemoveItemDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Cancels the earliest OnRemoveItem subscription equal to the argument, and releases the
        /// connection point when it was the last helper of all.
        /// </summary>
        public void remove_OnRemoveItem(IMetaAttributesBreadcrumbEvents_OnRemoveItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnRemoveItemDelegate != null) && tmpSinkHelper.m_OnRemoveItemDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnBeforeMoveItem handler under the instance lock, setting up the connection
        /// point first if needed.
        /// </summary>
        public void add_OnBeforeMoveItem(IMetaAttributesBreadcrumbEvents_OnBeforeMoveItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnBeforeMoveItemDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeMoveItem subscription. An empty list is never kept, since removing
        /// its last helper sets the list to null.
        /// </summary>
        public void remove_OnBeforeMoveItem(IMetaAttributesBreadcrumbEvents_OnBeforeMoveItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnBeforeMoveItemDelegate != null) && tmpSinkHelper.m_OnBeforeMoveItemDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Registers an OnMoveItem handler. The helper joins the end of the list, which sets the
        /// order that later remove_ scans follow.
        /// </summary>
        public void add_OnMoveItem(IMetaAttributesBreadcrumbEvents_OnMoveItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = new IMetaAttributesBreadcrumbEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMoveItemDelegate = A_1;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest OnMoveItem subscription equal to the argument and unadvises it. It
        /// releases the connection point if no other helper of any kind remains.
        /// </summary>
        public void remove_OnMoveItem(IMetaAttributesBreadcrumbEvents_OnMoveItemEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 tmpCount = m_aEventSinkHelpers.Count;
                    System.Int32 i = 0;
                    for (; i < tmpCount; i++)
                    {
                        IMetaAttributesBreadcrumbEvents_SinkHelper tmpSinkHelper = ((IMetaAttributesBreadcrumbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tmpSinkHelper.m_OnMoveItemDelegate != null) && tmpSinkHelper.m_OnMoveItemDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// <summary>
        /// Calls Finalize through reflection, since C# code cannot call Finalize directly.
        /// MethodInfo.Invoke dispatches virtually, so any Finalize override on this instance's type
        /// runs, not only the base method on System.Object.
        /// </summary>
        public void Dispose()
        {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the garbage collector from running Finalize again for this object after the
            // explicit call above.
            System.GC.SuppressFinalize(this);
        }
    }
}
