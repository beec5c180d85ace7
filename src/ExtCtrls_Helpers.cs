/*
 * Connects managed delegates to the connection-point events of COM data-source objects. An event
 * provider takes the object as an IConnectionPointContainer and, when the first handler is added,
 * looks up the connection point for the event interface and starts a list of sinks. Each add
 * creates a new sink helper holding that one delegate, advises it and keeps the returned cookie.
 * Each remove finds the matching helper and unadvises it by that cookie; when the last sink goes,
 * the provider releases the connection point so the next add starts over. Sink helpers forward
 * each COM callback to their stored delegate, or ignore it when none is set.
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
    using System.Runtime.InteropServices;
    using System;


    /// <summary>
    /// Receives dataset event callbacks and hands each to the delegate field of the same name;
    /// m_dwCookie is zero until the helper is advised and then holds the cookie Advise returned.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IUiDatasetEvents_SinkHelper : Dorlalix.P5.Interop.ExtCtrls.IUiDatasetEvents {
    
        public int m_dwCookie;
        public IUiDatasetEvents_OnBeforeScrollEventHandler m_OnBeforeScrollDelegate;
        public IUiDatasetEvents_OnAfterScrollEventHandler m_OnAfterScrollDelegate;
        public IUiDatasetEvents_OnBeforeOpenEventHandler m_OnBeforeOpenDelegate;
        public IUiDatasetEvents_OnAfterOpenEventHandler m_OnAfterOpenDelegate;
        public IUiDatasetEvents_OnBeforeCloseEventHandler m_OnBeforeCloseDelegate;
        public IUiDatasetEvents_OnAfterCloseEventHandler m_OnAfterCloseDelegate;
        internal IUiDatasetEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnBeforeScrollDelegate = null;
            this.m_OnAfterScrollDelegate = null;
            this.m_OnBeforeOpenDelegate = null;
            this.m_OnAfterOpenDelegate = null;
            this.m_OnBeforeCloseDelegate = null;
            this.m_OnAfterCloseDelegate = null;
        }
        /// <summary>
        /// Each callback checks only its own field for null, so a helper with a single delegate set
        /// ignores the other five events.
        /// </summary>
        public void OnBeforeScroll(object sender, Dorlalix.P5.Interop.Forms.EventArgs e) {
            if ((this.m_OnBeforeScrollDelegate != null)) {
                this.m_OnBeforeScrollDelegate(sender, e);
            }
        }
        public void OnAfterScroll(object sender, Dorlalix.P5.Interop.Forms.EventArgs e) {
            if ((this.m_OnAfterScrollDelegate != null)) {
                this.m_OnAfterScrollDelegate(sender, e);
            }
        }
        public void OnBeforeOpen(object sender, Dorlalix.P5.Interop.Forms.EventArgs e) {
            if ((this.m_OnBeforeOpenDelegate != null)) {
                this.m_OnBeforeOpenDelegate(sender, e);
            }
        }
        public void OnAfterOpen(object sender, Dorlalix.P5.Interop.Forms.EventArgs e) {
            if ((this.m_OnAfterOpenDelegate != null)) {
                this.m_OnAfterOpenDelegate(sender, e);
            }
        }
        public void OnBeforeClose(object sender, Dorlalix.P5.Interop.Forms.EventArgs e) {
            if ((this.m_OnBeforeCloseDelegate != null)) {
                this.m_OnBeforeCloseDelegate(sender, e);
            }
        }
        public void OnAfterClose(object sender, Dorlalix.P5.Interop.Forms.EventArgs e) {
            if ((this.m_OnAfterCloseDelegate != null)) {
                this.m_OnAfterCloseDelegate(sender, e);
            }
        }
    }
    /// <summary>
    /// The provider below builds one of these per added handler and sets only one of its two
    /// delegate fields, so each registration hears just the event it was added for.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IUiDataSourceEvents_SinkHelper : Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents {
    
        public int m_dwCookie;
        public IUiDataSourceEvents_OnDataChangeEventHandler m_OnDataChangeDelegate;
        public IUiDataSourceEvents_OnUpdateDataEventHandler m_OnUpdateDataDelegate;
        internal IUiDataSourceEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnDataChangeDelegate = null;
            this.m_OnUpdateDataDelegate = null;
        }
        public void OnDataChange(Dorlalix.P5.Interop.ExtCtrls.UiDataSource Sender, Dorlalix.P5.Interop.ExtCtrls.UiDataSourceEventArgs e) {
            if ((this.m_OnDataChangeDelegate != null)) {
                this.m_OnDataChangeDelegate(Sender, e);
            }
        }
        public void OnUpdateData(Dorlalix.P5.Interop.ExtCtrls.UiDataSource sender, Dorlalix.P5.Interop.Forms.EventArgs e) {
            if ((this.m_OnUpdateDataDelegate != null)) {
                this.m_OnUpdateDataDelegate(sender, e);
            }
        }
    }
    internal sealed partial class IUiDataSourceEvents_EventProvider : Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_Event, System.IDisposable {

        /// <summary>
        /// Container based on pointer to linked class that implements IConnectionPointContainer
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Collection of IUiDataSourceEvents_SinkHelper
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point through which the sinks are advised
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The cast queries the object for IConnectionPointContainer and throws
        /// InvalidCastException if it lacks it; nothing else is looked up until the first handler
        /// is added.
        /// </summary>
        public IUiDataSourceEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        /// <summary>
        /// Runs under the provider's lock whenever no connection point is held: finds the
        /// connection point for the event interface whose IID is built from the 16-byte array, then
        /// starts an empty sink list. Removing the last sink sets both fields back to null, so a
        /// later add runs this again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid iid;
            byte[] tempArray = new byte[16];
            tempArray[0] = 111;
            tempArray[1] = 80;
            tempArray[2] = 228;
            tempArray[3] = 172;
            tempArray[4] = 237;
            tempArray[5] = 35;
            tempArray[6] = 54;
            tempArray[7] = 64;
            tempArray[8] = 159;
            tempArray[9] = 240;
            tempArray[10] = 6;
            tempArray[11] = 77;
            tempArray[12] = 69;
            tempArray[13] = 94;
            tempArray[14] = 254;
            tempArray[15] = 72;
            iid = new System.Guid(tempArray);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds event to the current UiDataSource and puts information to UiDataSourceEvents_SinkHelper instance
        /// </summary>
        public void add_OnDataChange(IUiDataSourceEvents_OnDataChangeEventHandler pEventHandler) {
            // Locking on the provider serializes adds and removes, so the lazy Init, the Advise
            // and the list update happen as one step for each caller.
            System.Threading.Monitor.Enter(this);
            try {
                // If no sink has been registered yet then
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                // A fresh helper is made for every call, even for a delegate already added, so
                // adding a handler twice gives two advised sinks and one remove takes away only
                // one of them.
                Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_SinkHelper pSinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_SinkHelper();
                // dwSinkHandle - handle to the current registered interface; used for removing registration later.
                int dwSinkHandle = 0;
                // Advises a sink to the connection point
                this.m_ConnectionPoint.Advise(pSinkHelper, out dwSinkHandle);
                // Set cookie to the UiDataSourceEvents_SinkHelper instance
                pSinkHelper.m_dwCookie = dwSinkHandle;
                // Store event handler
                pSinkHelper.m_OnDataChangeDelegate = pEventHandler;
                // The helper joins the list only after Advise succeeds; if Advise throws, the list
                // is unchanged and the finally block still releases the lock.
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks for passing by parameter event in all ISinkHelpers. After event consideration it removes registration and clears ISinkHelper
        /// </summary>
        public void remove_OnDataChange(IUiDataSourceEvents_OnDataChangeEventHandler pEventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                // With no list, because nothing was added or everything was removed, the call does
                // nothing; a handler that was never added is likewise ignored.
                if ((this.m_aEventSinkHelpers != null)) {
                    int iMax = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iMax); i = (i + 1)) {
                        Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_SinkHelper pSinkHelper = ((Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals matches an equal delegate for the same method and
                        // target, not just the same instance; only the first matching helper is
                        // removed per call.
                        if (((pSinkHelper.m_OnDataChangeDelegate != null) && pSinkHelper.m_OnDataChangeDelegate.Equals(pEventHandler))) {
                            // Breaking right after RemoveAt keeps the loop from reading the
                            // shifted indices.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                            // iMax is the count before removal and covers sinks for both events,
                            // so the connection point is released only when the last sink of
                            // either kind goes. Example: with one OnDataChange and one
                            // OnUpdateData sink, removing the first sees iMax 2 and keeps the
                            // connection point; removing the second sees iMax 1, releases it and
                            // clears the list.
                            if ((iMax <= 1)) {
                                // Drops the runtime's reference to the connection point before the
                                // field is nulled.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds event to the current UiDataSource and puts information to UiDataSourceEvents_SinkHelper instance
        /// </summary>
        public void add_OnUpdateData(IUiDataSourceEvents_OnUpdateDataEventHandler pEventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                // If no sink has been registered yet then
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                // Same sequence as add_OnDataChange; this helper's data-change field stays null,
                // so the sink forwards only update callbacks.
                Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_SinkHelper pSinkHelper = new Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_SinkHelper();
                // dwSinkHandle - handle to the current registered interface; used for removing registration later.
                int dwSinkHandle = 0;
                // Advises a sink to the connection point
                this.m_ConnectionPoint.Advise(pSinkHelper, out dwSinkHandle);
                // Set cookie to the UiDataSourceEvents_SinkHelper instance
                pSinkHelper.m_dwCookie = dwSinkHandle;
                // Store event handler
                pSinkHelper.m_OnUpdateDataDelegate = pEventHandler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks for passing by parameter event in all ISinkHelpers. After event consideration it removes registration and clears ISinkHelper
        /// </summary>
        public void remove_OnUpdateData(IUiDataSourceEvents_OnUpdateDataEventHandler pEventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iMax = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iMax); i = (i + 1)) {
                        Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_SinkHelper pSinkHelper = ((Dorlalix.P5.Interop.ExtCtrls.IUiDataSourceEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only helpers created by add_OnUpdateData have this field set, so a
                        // data-change sink holding the same delegate is not matched here.
                        if (((pSinkHelper.m_OnUpdateDataDelegate != null) && pSinkHelper.m_OnUpdateDataDelegate.Equals(pEventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                            if ((iMax <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Calls Finalize directly, then SuppressFinalize so the garbage collector does not run the
        /// finalizer again for this object.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Has no delegate fields and carries only the cookie from Advise, so it forwards nothing to
    /// managed code.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IUiMetabaseObjectEvents_SinkHelper : Dorlalix.P5.Interop.KeFore.IUiMetabaseObjectEvents {
    
        public int m_dwCookie;
        internal IUiMetabaseObjectEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class IUiMetabaseObjectEvents_EventProvider : Dorlalix.P5.Interop.ExtCtrls.IUiMetabaseObjectEvents_Event, System.IDisposable {

        /// <summary>
        /// Container based on pointer to linked class that implements IConnectionPointContainer
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Collection of IUiMetabaseObjectEvents_SinkHelper
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point through which the sinks are advised
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Same container cast as the data-source provider, with the same InvalidCastException when
        /// the object lacks the interface.
        /// </summary>
        public IUiMetabaseObjectEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        /// <summary>
        /// Same lookup as the data-source provider's Init, using a different IID array for this
        /// event interface.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid iid;
            byte[] tempArray = new byte[16];
            tempArray[0] = 34;
            tempArray[1] = 80;
            tempArray[2] = 228;
            tempArray[3] = 172;
            tempArray[4] = 237;
            tempArray[5] = 35;
            tempArray[6] = 54;
            tempArray[7] = 64;
            tempArray[8] = 159;
            tempArray[9] = 240;
            tempArray[10] = 6;
            tempArray[11] = 77;
            tempArray[12] = 69;
            tempArray[13] = 94;
            tempArray[14] = 254;
            tempArray[15] = 72;
            iid = new System.Guid(tempArray);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Same pattern as the data-source provider: direct Finalize, then SuppressFinalize.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
