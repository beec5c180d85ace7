/*
 * Connects .NET handlers for the six dataset events to a COM object's connection point, with one
 * sink helper per handler. The constructor only stores the object as an IConnectionPointContainer.
 * The first add_ call runs Init, which finds the connection point and creates the helper list, and
 * every add_ advises a new IUiDatasetEvents_SinkHelper and keeps it with its cookie. Each remove_
 * finds the first helper holding an equal delegate and unadvises it; when that was the last
 * helper, it releases the connection point and nulls both fields so a later add_ starts over.
 * These methods and the Cleanup Finalize all lock on this, so they never interleave.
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

    internal sealed partial class IUiDatasetEvents_EventProvider : IUiDatasetEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared; Init queries it again each time the
        /// connection point has been dropped.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one IUiDatasetEvents_SinkHelper per add_ call, in the order added. It is null
        /// before the first add_ and again after the last remove_, and remove_ treats null as
        /// nothing connected.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init and again after the last helper is removed; every add_ checks it to
        /// decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// A_1 must implement IConnectionPointContainer or the cast throws InvalidCastException. No
        /// COM call happens here, so a provider that never gets a handler never touches the
        /// connection point.
        /// </summary>
        public IUiDatasetEvents_EventProvider(object A_1)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) A_1;
        }

        public void add_OnAfterClose(IUiDatasetEvents_OnAfterCloseEventHandler A_1)
        {
            // Uses the same lock object as the lock (this) in Finalize, so a handler cannot be
            // added while Dispose tears the connections down.
            Monitor.Enter(this);
            try
            {
                // Lazy setup: Init creates the connection point and the helper list together, so
                // after it returns both are non-null.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper is made per handler, even for a delegate already added, so adding
                // the same handler twice makes two sinks and needs two remove_ calls.
                IUiDatasetEvents_SinkHelper helper = new IUiDatasetEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before anything is stored, so if it throws, the helper is never
                // listed and the list stays unchanged; the finally still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // remove_ and Finalize later pass this cookie to Unadvise to disconnect exactly
                // this sink.
                helper.m_dwCookie = pdwCookie;
                helper.m_OnAfterCloseDelegate = A_1;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnAfterClose, with the handler stored in the helper's OnAfterOpen
        /// slot.
        /// </summary>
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

        /// <summary>
        /// Same steps as add_OnAfterClose, with the handler stored in the helper's OnAfterScroll
        /// slot.
        /// </summary>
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

        /// <summary>
        /// Same steps as add_OnAfterClose, with the handler stored in the helper's OnBeforeClose
        /// slot.
        /// </summary>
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

        /// <summary>
        /// Same steps as add_OnAfterClose, with the handler stored in the helper's OnBeforeOpen
        /// slot.
        /// </summary>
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

        /// <summary>
        /// Same steps as add_OnAfterClose, with the handler stored in the helper's OnBeforeScroll
        /// slot.
        /// </summary>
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
            // Finalize does the disconnecting under the same lock that the add_ and remove_
            // methods take.
            this.Finalize();
            // Tells the garbage collector not to run a finalizer for this object afterwards.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called only from the add_ methods, while the lock is held and the connection point is
        /// null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The interface id is built from a 16-byte array and passed by ref to
            // FindConnectionPoint, which looks it up in the container.
            Guid guid = new Guid(new byte[] { 0x71, 80, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 240, 6, 0x4d, 0x45, 0x5e, 0xfe, 0x48 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // A fresh list is made on each Init, so helpers tied to a released connection point
            // never mix with those of the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes one handler: the first helper whose OnAfterClose delegate equals A_1 under
        /// Delegate.Equals, meaning the same target and method.
        /// </summary>
        public void remove_OnAfterClose(IUiDatasetEvents_OnAfterCloseEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // Null here means there has been no add_ since construction or since the last
                // helper was removed, so there is nothing to do.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before removal and reused for the last-helper test below.
                    // Example: with helpers [a, b], removing a sees count 2 and keeps the
                    // connection point; removing b next sees count 1 and releases it.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IUiDatasetEvents_SinkHelper helper = (IUiDatasetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers added for other events have null in this slot and are skipped,
                        // since one list serves all six events.
                        if ((helper.m_OnAfterCloseDelegate != null) && helper.m_OnAfterCloseDelegate.Equals(A_1))
                        {
                            // Removing while iterating is sound only because the loop breaks right
                            // after.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Uses the count from before RemoveAt, so this is true only when the
                            // removed helper was the last one for any event.
                            if (count <= 1)
                            {
                                // Releases the runtime wrapper of the connection point, then both
                                // fields are nulled, returning the provider to its pre-Init state
                                // so the next add_ calls Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed; a handler added twice stays
                            // connected once.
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
        /// Same as remove_OnAfterClose, but matches the OnAfterOpen slot.
        /// </summary>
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

        /// <summary>
        /// Same as remove_OnAfterClose, but matches the OnAfterScroll slot.
        /// </summary>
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

        /// <summary>
        /// Same as remove_OnAfterClose, but matches the OnBeforeClose slot.
        /// </summary>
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

        /// <summary>
        /// Same as remove_OnAfterClose, but matches the OnBeforeOpen slot.
        /// </summary>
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

        /// <summary>
        /// Same as remove_OnAfterClose, but matches the OnBeforeScroll slot; a handler that was
        /// never added leaves the list and the connection point untouched.
        /// </summary>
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
