using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace Dorlalix.P5.Interop.ExtCtrls {
    // -----------------------------------------------------------------
    //                          to help receive events COM-wise
    // ------------------------------------------------------------------
    internal sealed class IDimensionComboEvents_EventProvider : IDimensionComboEvents_Event, IDisposable {
        /// <summary>
        /// Provider behind IDimensionComboEvents_Event: every handler added becomes its own sink,
        /// advised on the control's connection point and unadvised by the matching remove. The
        /// container is kept for the provider's whole life so the connection point can be looked up
        /// again after the last handler has gone.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per successful add, each holding one advise cookie and exactly one non-null
        /// delegate field. Null until the first add and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null whenever no sink is advised; it is set and cleared together with the sink list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Constructor
        public IDimensionComboEvents_EventProvider(Object A_1) {
            // The cast throws InvalidCastException when the object is not a connection point
            // container, so that failure shows at construction. No connection is made here; the
            // first add of any event makes it.
            m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }

        // Helper function to init
        private void Init() {
            // Runs only under the lock of an add method, and only while no connection point is
            // held.
            IConnectionPoint C_1 = null;
            // Get an instance to the connection point
            Guid tmp_iid = new Guid(new byte[] { 0x20, 0x50, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 0xf0, 0x6, 0x4d, 0x45, 0x5e, 0xfe, 0x48 });
            // The Guid names the event interface whose connection point is wanted. If the
            // container has no such point, the failing HRESULT comes back as an exception, both
            // fields keep their null values, and the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_iid, out C_1);
            m_ConnectionPoint = C_1;
            // The list is created only after the lookup succeeds, so a failed lookup never leaves
            // an empty list beside a null connection point. Any earlier list is already null when
            // Init runs, because both are dropped together.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Events supported
        #region IDimensionComboEvents_Event implementation
        
        // OnEnter
        public void add_OnEnter(IDimensionComboEvents_OnEnterEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // Monitor.Enter sits outside the try so that Exit in finally runs only once the lock
            // is held. Holding it across Init keeps two callers from each looking up a connection
            // point.
            try {
                // The connection point and the sink list are set up together on first use and
                // dropped together after the last removal. A null connection point therefore means
                // no sink is advised and Init is due.
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                // Advise has to succeed before the sink is stored. If it throws, the exception
                // leaves through finally and the sink is dropped, so the list only ever holds
                // sinks the source has accepted.
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the sink it
                // belongs to.
                C_1.m_dwCookie = tmp_cookie;
                // Only this one delegate field is set on the new sink and the other event fields
                // stay null. That is what lets each remove method pick out its own sinks from the
                // shared list.
                C_1.m_OnEnterDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                // Exit runs even when Init, Advise or the list add throws, so a failed
                // subscription does not leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one earlier add_OnEnter for an equal delegate. Delegate equality compares target
        /// and method, so a new delegate over the same method and instance still finds the stored
        /// sink. A handler added twice needs two removes.
        /// </summary>
        public void remove_OnEnter(IDimensionComboEvents_OnEnterEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                // Null means either nothing was ever added or the last sink has been removed. Both
                // cases return without touching the connection point, and a handler that was never
                // added is ignored the same way.
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                // The count is read once, before the loop, and the loop stops at the first match.
                // After RemoveAt the list is one shorter: with three sinks and a match at index 1,
                // two remain, and index 2 would be out of range if the loop went on.
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    // The null check skips sinks registered for other events, whose OnEnter field
                    // was never set.
                    if (tmp_current.m_OnEnterDelegate != null && tmp_current.m_OnEnterDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            // tmp_count is the size of the list before RemoveAt, so 1 means the
                            // list is now empty. The list holds the sinks of every event, not just
                            // OnEnter. So with an OnClick sink and an OnEnter sink, removing
                            // OnEnter sees a count of 2 and keeps the connection point. Only the
                            // removal that empties the list releases it.
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            // Nulling both fields returns the provider to its unused state. The
                            // next add of any event runs Init again and fetches a new connection
                            // point from the container kept since construction.
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        // One match removes one sink. A second equal delegate stays advised until
                        // another remove call.
                        break;
                    }
                }
            }
            finally {
                // Exit runs even when Unadvise throws. By then the sink has already left the list.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnExit
        public void add_OnExit(IDimensionComboEvents_OnExitEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // OnExit follows the same steps as OnEnter: each handler gets its own sink and cookie,
            // so the source sees one advise per handler.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnExitDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only sinks whose OnExit field is set can match. Removing the last sink of any event
        /// releases the shared connection point.
        /// </summary>
        public void remove_OnExit(IDimensionComboEvents_OnExitEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnExitDelegate != null && tmp_current.m_OnExitDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnKeyDown
        public void add_OnKeyDown(IDimensionComboEvents_OnKeyDownEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The first add of any event, OnKeyDown included, runs Init. Later adds reuse the
            // connection point already held.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnKeyDownDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches by delegate equality on the OnKeyDown field only, and removes at most one sink
        /// per call.
        /// </summary>
        public void remove_OnKeyDown(IDimensionComboEvents_OnKeyDownEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnKeyDownDelegate != null && tmp_current.m_OnKeyDownDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnKeyPress
        public void add_OnKeyPress(IDimensionComboEvents_OnKeyPressEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // A handler for OnKeyPress added twice is advised twice and stored as two sinks.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnKeyPressDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Each call removes one OnKeyPress sink, so a handler added twice needs two calls.
        /// </summary>
        public void remove_OnKeyPress(IDimensionComboEvents_OnKeyPressEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnKeyPressDelegate != null && tmp_current.m_OnKeyPressDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnKeyUp
        public void add_OnKeyUp(IDimensionComboEvents_OnKeyUpEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // If Advise throws, no OnKeyUp sink is stored and the list is unchanged.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnKeyUpDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The list is taken out of before Unadvise, so a failing Unadvise still leaves the OnKeyUp
        /// sink gone from the list.
        /// </summary>
        public void remove_OnKeyUp(IDimensionComboEvents_OnKeyUpEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnKeyUpDelegate != null && tmp_current.m_OnKeyUpDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnMouseWheel
        public void add_OnMouseWheel(IDimensionComboEvents_OnMouseWheelEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // OnMouseWheel sinks share the one list and connection point with every other event.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnMouseWheelDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The count checked for release covers sinks of all events, so removing the last
        /// OnMouseWheel handler releases nothing while others remain.
        /// </summary>
        public void remove_OnMouseWheel(IDimensionComboEvents_OnMouseWheelEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnMouseWheelDelegate != null && tmp_current.m_OnMouseWheelDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnClick
        public void add_OnClick(IDimensionComboEvents_OnClickEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnClick handler is stored on a fresh sink with only its own delegate field set.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnClickDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Sinks with a null OnClick field belong to other events and are passed over.
        /// </summary>
        public void remove_OnClick(IDimensionComboEvents_OnClickEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnClickDelegate != null && tmp_current.m_OnClickDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDblClick
        public void add_OnDblClick(IDimensionComboEvents_OnDblClickEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The lock covers Init, Advise and the list add as one step for OnDblClick.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnDblClickDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A null list means nothing is advised, so removing an OnDblClick handler then returns at
        /// once.
        /// </summary>
        public void remove_OnDblClick(IDimensionComboEvents_OnDblClickEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnDblClickDelegate != null && tmp_current.m_OnDblClickDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnMouseDown
        public void add_OnMouseDown(IDimensionComboEvents_OnMouseDownEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnMouseDown cookie comes from Advise and is kept for the later Unadvise.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnMouseDownDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnMouseDown sink whose delegate equals the argument and stops there.
        /// </summary>
        public void remove_OnMouseDown(IDimensionComboEvents_OnMouseDownEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnMouseDownDelegate != null && tmp_current.m_OnMouseDownDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnMouseUp
        public void add_OnMouseUp(IDimensionComboEvents_OnMouseUpEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // OnMouseUp adds run the same lazy Init as every other event.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnMouseUpDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A handler never added for OnMouseUp finds no match and the call does nothing.
        /// </summary>
        public void remove_OnMouseUp(IDimensionComboEvents_OnMouseUpEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnMouseUpDelegate != null && tmp_current.m_OnMouseUpDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnMouseMove
        public void add_OnMouseMove(IDimensionComboEvents_OnMouseMoveEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // Each OnMouseMove handler gets its own advise, so the source keeps one connection per
            // handler.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnMouseMoveDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// After the last sink of any kind goes, the connection point is released and both fields
        /// are cleared.
        /// </summary>
        public void remove_OnMouseMove(IDimensionComboEvents_OnMouseMoveEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnMouseMoveDelegate != null && tmp_current.m_OnMouseMoveDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDragDrop
        public void add_OnDragDrop(IDimensionComboEvents_OnDragDropEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnDragDrop sink is added to the list only after Advise has returned a cookie.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnDragDropDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The OnDragDrop field is checked for null before Equals, since most sinks in the list
        /// belong to other events.
        /// </summary>
        public void remove_OnDragDrop(IDimensionComboEvents_OnDragDropEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnDragDropDelegate != null && tmp_current.m_OnDragDropDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDragEnter
        public void add_OnDragEnter(IDimensionComboEvents_OnDragEnterEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // OnDragEnter adds share the list with every event, so list order is simply the order
            // of adds.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnDragEnterDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only the first equal OnDragEnter sink is removed; the loop breaks before the stale count
        /// matters.
        /// </summary>
        public void remove_OnDragEnter(IDimensionComboEvents_OnDragEnterEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnDragEnterDelegate != null && tmp_current.m_OnDragEnterDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDragLeave
        public void add_OnDragLeave(IDimensionComboEvents_OnDragLeaveEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The lock is the provider itself, held for the whole OnDragLeave add.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnDragLeaveDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removal of an OnDragLeave sink takes it from the list, then unadvises it by its cookie.
        /// </summary>
        public void remove_OnDragLeave(IDimensionComboEvents_OnDragLeaveEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnDragLeaveDelegate != null && tmp_current.m_OnDragLeaveDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDragOver
        public void add_OnDragOver(IDimensionComboEvents_OnDragOverEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // A failed Advise for OnDragOver leaves the connection point held and the list
            // unchanged.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnDragOverDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// When this OnDragOver sink was the only entry, the connection point is released and Init
        /// will run again on the next add.
        /// </summary>
        public void remove_OnDragOver(IDimensionComboEvents_OnDragOverEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnDragOverDelegate != null && tmp_current.m_OnDragOverDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnBeginDrag
        public void add_OnBeginDrag(IDimensionComboEvents_OnBeginDragEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // One sink and one cookie per OnBeginDrag handler; nothing is shared between handlers
            // of the same event.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnBeginDragDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Delegate equality decides the OnBeginDrag match, so an equal but separately built
        /// delegate also matches.
        /// </summary>
        public void remove_OnBeginDrag(IDimensionComboEvents_OnBeginDragEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnBeginDragDelegate != null && tmp_current.m_OnBeginDragDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnKeyPreview
        public void add_OnKeyPreview(IDimensionComboEvents_OnKeyPreviewEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnKeyPreview handler is stored on its own sink, with all other delegate fields
            // left null.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnKeyPreviewDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Returns without effect when no sink is held or no OnKeyPreview sink matches.
        /// </summary>
        public void remove_OnKeyPreview(IDimensionComboEvents_OnKeyPreviewEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnKeyPreviewDelegate != null && tmp_current.m_OnKeyPreviewDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnCollapsing
        public void add_OnCollapsing(IDimensionComboEvents_OnCollapsingEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // OnCollapsing adds use the same connection point found by Init for all events.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnCollapsingDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// At most one OnCollapsing sink is taken out per call.
        /// </summary>
        public void remove_OnCollapsing(IDimensionComboEvents_OnCollapsingEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnCollapsingDelegate != null && tmp_current.m_OnCollapsingDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnCollapsed
        public void add_OnCollapsed(IDimensionComboEvents_OnCollapsedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // Each OnCollapsed handler is advised separately and keeps its own cookie.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnCollapsedDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The release check counts every sink in the list, not only OnCollapsed sinks.
        /// </summary>
        public void remove_OnCollapsed(IDimensionComboEvents_OnCollapsedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnCollapsedDelegate != null && tmp_current.m_OnCollapsedDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnColumnClick
        public void add_OnColumnClick(IDimensionComboEvents_OnColumnClickEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // If this is the first add of any event, Init looks up the connection point before the
            // OnColumnClick sink is advised.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnColumnClickDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Sinks for other events have a null OnColumnClick field and cannot match.
        /// </summary>
        public void remove_OnColumnClick(IDimensionComboEvents_OnColumnClickEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnColumnClickDelegate != null && tmp_current.m_OnColumnClickDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnExpanding
        public void add_OnExpanding(IDimensionComboEvents_OnExpandingEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // An OnExpanding handler added twice produces two sinks and two advises.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnExpandingDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A second equal OnExpanding sink stays in place after this call.
        /// </summary>
        public void remove_OnExpanding(IDimensionComboEvents_OnExpandingEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnExpandingDelegate != null && tmp_current.m_OnExpandingDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnExpanded
        public void add_OnExpanded(IDimensionComboEvents_OnExpandedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnExpanded sink is stored only once Advise succeeds.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnExpandedDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removing the last remaining sink, for OnExpanded or any event, clears both fields.
        /// </summary>
        public void remove_OnExpanded(IDimensionComboEvents_OnExpandedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnExpandedDelegate != null && tmp_current.m_OnExpandedDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnFocusedChanged
        public void add_OnFocusedChanged(IDimensionComboEvents_OnFocusedChangedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // OnFocusedChanged subscriptions share the one list and connection point.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnFocusedChangedDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches only sinks whose OnFocusedChanged field is non-null and equal to the argument.
        /// </summary>
        public void remove_OnFocusedChanged(IDimensionComboEvents_OnFocusedChangedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnFocusedChangedDelegate != null && tmp_current.m_OnFocusedChangedDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnSelectionChanged
        public void add_OnSelectionChanged(IDimensionComboEvents_OnSelectionChangedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The lock keeps the lazy Init and the list add for OnSelectionChanged from
            // interleaving with other calls.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnSelectionChangedDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A null list returns at once; otherwise the first equal OnSelectionChanged sink is
        /// removed.
        /// </summary>
        public void remove_OnSelectionChanged(IDimensionComboEvents_OnSelectionChangedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnSelectionChangedDelegate != null && tmp_current.m_OnSelectionChangedDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnGetNodeImage
        public void add_OnGetNodeImage(IDimensionComboEvents_OnGetNodeImageEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnGetNodeImage handler gets its own sink and cookie.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnGetNodeImageDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Once an OnGetNodeImage sink is found, it is out of the list before Unadvise is called.
        /// </summary>
        public void remove_OnGetNodeImage(IDimensionComboEvents_OnGetNodeImageEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnGetNodeImageDelegate != null && tmp_current.m_OnGetNodeImageDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnHover
        public void add_OnHover(IDimensionComboEvents_OnHoverEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // Adds for OnHover run Init only while no connection point is held.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnHoverDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only one OnHover sink is removed, even if several equal handlers were added.
        /// </summary>
        public void remove_OnHover(IDimensionComboEvents_OnHoverEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnHoverDelegate != null && tmp_current.m_OnHoverDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnGetHint
        public void add_OnGetHint(IDimensionComboEvents_OnGetHintEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnGetHint sink is advised before its cookie and delegate are stored on it.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnGetHintDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// An OnGetHint handler that was never added, or already removed, leaves the list and
        /// connection point as they are.
        /// </summary>
        public void remove_OnGetHint(IDimensionComboEvents_OnGetHintEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnGetHintDelegate != null && tmp_current.m_OnGetHintDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnChecking
        public void add_OnChecking(IDimensionComboEvents_OnCheckingEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // Each OnChecking handler is a separate advise on the shared connection point.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnCheckingDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Sinks of other events are skipped by the null check on the OnChecking field.
        /// </summary>
        public void remove_OnChecking(IDimensionComboEvents_OnCheckingEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnCheckingDelegate != null && tmp_current.m_OnCheckingDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnChecked
        public void add_OnChecked(IDimensionComboEvents_OnCheckedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnChecked sink joins the list only after Advise succeeds.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnCheckedDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removing the only sink left, here an OnChecked one, releases the connection point.
        /// </summary>
        public void remove_OnChecked(IDimensionComboEvents_OnCheckedEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnCheckedDelegate != null && tmp_current.m_OnCheckedDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnCompareItems
        public void add_OnCompareItems(IDimensionComboEvents_OnCompareItemsEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnCompareItems handler is stored on a new sink with only its own field set.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnCompareItemsDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The first sink with an equal OnCompareItems delegate is removed, and the loop ends
        /// there.
        /// </summary>
        public void remove_OnCompareItems(IDimensionComboEvents_OnCompareItemsEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnCompareItemsDelegate != null && tmp_current.m_OnCompareItemsDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnDropDown
        public void add_OnDropDown(IDimensionComboEvents_OnDropDownEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The first add of any event, OnDropDown included, runs Init under this lock.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnDropDownDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A call with no matching OnDropDown sink changes nothing.
        /// </summary>
        public void remove_OnDropDown(IDimensionComboEvents_OnDropDownEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnDropDownDelegate != null && tmp_current.m_OnDropDownDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // OnRollUp
        public void add_OnRollUp(IDimensionComboEvents_OnRollUpEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            // The OnRollUp handler gets one sink and one cookie, like every other event.
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                // Create a new sink and advise the COM event source.
                IDimensionComboEvents_SinkHelper C_1 = new IDimensionComboEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(C_1, out tmp_cookie);
                C_1.m_dwCookie = tmp_cookie;
                C_1.m_OnRollUpDelegate = A_1;
                // Store event sink helper object, so we can remove it later
                m_aEventSinkHelpers.Add(C_1);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Once the last sink of any event is removed here, the next add looks up the connection
        /// point again.
        /// </summary>
        public void remove_OnRollUp(IDimensionComboEvents_OnRollUpEventHandler A_1) {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers == null) 
                    return ;
                // Look for existing event sink helper and remove it
                int tmp_count = m_aEventSinkHelpers.Count;
                for (int tmp_loop = 0; tmp_loop < tmp_count; tmp_loop++) {
                    IDimensionComboEvents_SinkHelper tmp_current = (IDimensionComboEvents_SinkHelper)m_aEventSinkHelpers[tmp_loop];
                    if (tmp_current.m_OnRollUpDelegate != null && tmp_current.m_OnRollUpDelegate.Equals(A_1)) {
                        // Remove from the list so we don't release the object while still using
                        m_aEventSinkHelpers.RemoveAt(tmp_loop);
                        // Unadvise from the source
                        m_ConnectionPoint.Unadvise(tmp_current.m_dwCookie);
                        // Release last instance if that was the last event interface
                        if (tmp_count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
        
        // Clean up
        public void Dispose() {
            // Lock to prevent simulatenous access
            System.Threading.Monitor.Enter(this);
            try {
                // Unadvise every sink still held, whatever its event, and release the connection point
                EventProviderCleanup.Disconnect(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((IDimensionComboEvents_SinkHelper)sink).m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
        event IDimensionComboEvents_OnEnterEventHandler IDimensionComboEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IDimensionComboEvents_OnExitEventHandler IDimensionComboEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IDimensionComboEvents_OnKeyDownEventHandler IDimensionComboEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IDimensionComboEvents_OnKeyPressEventHandler IDimensionComboEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IDimensionComboEvents_OnKeyUpEventHandler IDimensionComboEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event IDimensionComboEvents_OnMouseWheelEventHandler IDimensionComboEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        event IDimensionComboEvents_OnClickEventHandler IDimensionComboEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IDimensionComboEvents_OnDblClickEventHandler IDimensionComboEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IDimensionComboEvents_OnMouseDownEventHandler IDimensionComboEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IDimensionComboEvents_OnMouseUpEventHandler IDimensionComboEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IDimensionComboEvents_OnMouseMoveEventHandler IDimensionComboEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event IDimensionComboEvents_OnDragDropEventHandler IDimensionComboEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IDimensionComboEvents_OnDragEnterEventHandler IDimensionComboEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event IDimensionComboEvents_OnDragLeaveEventHandler IDimensionComboEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IDimensionComboEvents_OnDragOverEventHandler IDimensionComboEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IDimensionComboEvents_OnBeginDragEventHandler IDimensionComboEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IDimensionComboEvents_OnKeyPreviewEventHandler IDimensionComboEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        event IDimensionComboEvents_OnCollapsingEventHandler IDimensionComboEvents_Event.OnCollapsing { add { add_OnCollapsing(value); } remove { remove_OnCollapsing(value); } }
        event IDimensionComboEvents_OnCollapsedEventHandler IDimensionComboEvents_Event.OnCollapsed { add { add_OnCollapsed(value); } remove { remove_OnCollapsed(value); } }
        event IDimensionComboEvents_OnColumnClickEventHandler IDimensionComboEvents_Event.OnColumnClick { add { add_OnColumnClick(value); } remove { remove_OnColumnClick(value); } }
        event IDimensionComboEvents_OnExpandingEventHandler IDimensionComboEvents_Event.OnExpanding { add { add_OnExpanding(value); } remove { remove_OnExpanding(value); } }
        event IDimensionComboEvents_OnExpandedEventHandler IDimensionComboEvents_Event.OnExpanded { add { add_OnExpanded(value); } remove { remove_OnExpanded(value); } }
        event IDimensionComboEvents_OnFocusedChangedEventHandler IDimensionComboEvents_Event.OnFocusedChanged { add { add_OnFocusedChanged(value); } remove { remove_OnFocusedChanged(value); } }
        event IDimensionComboEvents_OnSelectionChangedEventHandler IDimensionComboEvents_Event.OnSelectionChanged { add { add_OnSelectionChanged(value); } remove { remove_OnSelectionChanged(value); } }
        event IDimensionComboEvents_OnGetNodeImageEventHandler IDimensionComboEvents_Event.OnGetNodeImage { add { add_OnGetNodeImage(value); } remove { remove_OnGetNodeImage(value); } }
        event IDimensionComboEvents_OnHoverEventHandler IDimensionComboEvents_Event.OnHover { add { add_OnHover(value); } remove { remove_OnHover(value); } }
        event IDimensionComboEvents_OnGetHintEventHandler IDimensionComboEvents_Event.OnGetHint { add { add_OnGetHint(value); } remove { remove_OnGetHint(value); } }
        event IDimensionComboEvents_OnCheckingEventHandler IDimensionComboEvents_Event.OnChecking { add { add_OnChecking(value); } remove { remove_OnChecking(value); } }
        event IDimensionComboEvents_OnCheckedEventHandler IDimensionComboEvents_Event.OnChecked { add { add_OnChecked(value); } remove { remove_OnChecked(value); } }
        event IDimensionComboEvents_OnCompareItemsEventHandler IDimensionComboEvents_Event.OnCompareItems { add { add_OnCompareItems(value); } remove { remove_OnCompareItems(value); } }
        event IDimensionComboEvents_OnDropDownEventHandler IDimensionComboEvents_Event.OnDropDown { add { add_OnDropDown(value); } remove { remove_OnDropDown(value); } }
        event IDimensionComboEvents_OnRollUpEventHandler IDimensionComboEvents_Event.OnRollUp { add { add_OnRollUp(value); } remove { remove_OnRollUp(value); } }
    }
}
