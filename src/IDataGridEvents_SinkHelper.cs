/*
 * Relays grid event notifications from an IDataGridEvents caller to managed handlers. The sealed
 * class implements that interface with one method per event. Each method reads its matching public
 * delegate field and, when the field is non-null, invokes it with the same two arguments it
 * received. Those fields are the only state: the internal constructor clears them all, and code
 * holding an instance assigns or replaces delegates to choose which events reach managed code. An
 * event whose field is null returns at once with no effect.
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using Dorlalix.P5.Interop.Cubes;
    using Dorlalix.P5.Interop.Dal;
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeCollections;
    using Dorlalix.P5.Interop.ForeIO;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Marshalers;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Orm;
    using Dorlalix.P5.Interop.Rds;
    
    
    /// <summary>
    /// FHidden marks the type as hidden in an exported type library, and ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so COM callers reach this object only
    /// through the interfaces it implements, here IDataGridEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IDataGridEvents_SinkHelper : IDataGridEvents {
        
        /// <summary>
        /// Integer slot that the constructor sets to zero; no method in this class reads or writes
        /// it afterwards, so it has no bearing on how events are forwarded.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each m_On...Delegate field below pairs with the interface method of the same event name
        /// and holds the handler that method calls; null means the event is ignored. Because these
        /// are delegate types, one field can hold several handlers combined with Delegate.Combine
        /// or +=, and all of them run in the order they were added.
        /// </summary>
        public IDataGridEvents_OnEnterEventHandler m_OnEnterDelegate;
        
        public IDataGridEvents_OnExitEventHandler m_OnExitDelegate;
        
        public IDataGridEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public IDataGridEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public IDataGridEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public IDataGridEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public IDataGridEvents_OnClickEventHandler m_OnClickDelegate;
        
        public IDataGridEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public IDataGridEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public IDataGridEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public IDataGridEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public IDataGridEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        
        public IDataGridEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        
        public IDataGridEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        
        public IDataGridEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        
        public IDataGridEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        
        public IDataGridEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        
        public IDataGridEvents_OnBandBaseClickEventHandler m_OnBandBaseClickDelegate;
        
        public IDataGridEvents_OnBandBaseResizeEventHandler m_OnBandBaseResizeDelegate;
        
        public IDataGridEvents_OnBandBaseMoveEventHandler m_OnBandBaseMoveDelegate;
        
        public IDataGridEvents_OnFocusedChangeEventHandler m_OnFocusedChangeDelegate;
        
        public IDataGridEvents_OnBeforeEditEventHandler m_OnBeforeEditDelegate;
        
        public IDataGridEvents_OnBeforeCellChangeEventHandler m_OnBeforeCellChangeDelegate;
        
        public IDataGridEvents_OnCellChangeEventHandler m_OnCellChangeDelegate;
        
        public IDataGridEvents_OnAfterEditEventHandler m_OnAfterEditDelegate;
        
        public IDataGridEvents_OnGetCellStyleEventHandler m_OnGetCellStyleDelegate;
        
        public IDataGridEvents_OnGetRowStyleEventHandler m_OnGetRowStyleDelegate;
        
        public IDataGridEvents_OnSortEventHandler m_OnSortDelegate;
        
        public IDataGridEvents_OnFilterEventHandler m_OnFilterDelegate;
        
        public IDataGridEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;
        
        /// <summary>
        /// Internal, so only code in this assembly can build a sink. Setting the cookie to zero and
        /// every delegate to null matches the default field values, leaving a fresh instance that
        /// forwards no events until a field is assigned.
        /// </summary>
        internal IDataGridEvents_SinkHelper() {
            this.m_dwCookie = 0;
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
            this.m_OnBandBaseClickDelegate = null;
            this.m_OnBandBaseResizeDelegate = null;
            this.m_OnBandBaseMoveDelegate = null;
            this.m_OnFocusedChangeDelegate = null;
            this.m_OnBeforeEditDelegate = null;
            this.m_OnBeforeCellChangeDelegate = null;
            this.m_OnCellChangeDelegate = null;
            this.m_OnAfterEditDelegate = null;
            this.m_OnGetCellStyleDelegate = null;
            this.m_OnGetRowStyleDelegate = null;
            this.m_OnSortDelegate = null;
            this.m_OnFilterDelegate = null;
            this.m_OnCompareItemsDelegate = null;
        }
        
        /// <summary>
        /// The null test is what lets an unassigned event pass harmlessly: without it, invoking a
        /// null delegate would throw NullReferenceException back to the caller of OnEnter.
        /// </summary>
        public void OnEnter(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2) {
            if ((this.m_OnEnterDelegate != null)) {
                this.m_OnEnterDelegate(A_1, A_2);
            }
        }
        
        public void OnExit(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2) {
            if ((this.m_OnExitDelegate != null)) {
                this.m_OnExitDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// A_1 and A_2 reach the handler as the same references the caller passed, not copies made
        /// here, so a handler sees the exact KeyEventArgs instance it was given.
        /// </summary>
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(A_1, A_2);
            }
        }
        
        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(A_1, A_2);
            }
        }
        
        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(A_1, A_2);
            }
        }
        
        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2) {
            if ((this.m_OnMouseWheelDelegate != null)) {
                this.m_OnMouseWheelDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// Worked example: after two handlers are added with +=, m_OnClickDelegate is one multicast
        /// delegate and a single OnClick call runs both in order; after both are removed with -=,
        /// Delegate.Remove yields null and the check skips the call.
        /// </summary>
        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2) {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate(A_1, A_2);
            }
        }
        
        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2) {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate(A_1, A_2);
            }
        }
        
        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2) {
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(A_1, A_2);
            }
        }
        
        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(A_1, A_2);
            }
        }
        
        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// An exception thrown by a handler is not caught here; it leaves OnDragDrop and goes to
        /// whoever invoked the method, and for a multicast delegate any handlers after the throwing
        /// one do not run.
        /// </summary>
        public void OnDragDrop(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2) {
            if ((this.m_OnDragDropDelegate != null)) {
                this.m_OnDragDropDelegate(A_1, A_2);
            }
        }
        
        public void OnDragEnter(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2) {
            if ((this.m_OnDragEnterDelegate != null)) {
                this.m_OnDragEnterDelegate(A_1, A_2);
            }
        }
        
        public void OnDragLeave(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2) {
            if ((this.m_OnDragLeaveDelegate != null)) {
                this.m_OnDragLeaveDelegate(A_1, A_2);
            }
        }
        
        public void OnDragOver(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2) {
            if ((this.m_OnDragOverDelegate != null)) {
                this.m_OnDragOverDelegate(A_1, A_2);
            }
        }
        
        public void OnBeginDrag(object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2) {
            if ((this.m_OnBeginDragDelegate != null)) {
                this.m_OnBeginDragDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// OnKeyPreview and the other methods return void, so anything a handler decides can reach
        /// the caller only through changes it makes to the A_2 object.
        /// </summary>
        public void OnKeyPreview(object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2) {
            if ((this.m_OnKeyPreviewDelegate != null)) {
                this.m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// The three band methods share DataGridBandEventArgs yet each reads its own field, so
        /// assigning m_OnBandBaseClickDelegate has no effect on resize or move notifications.
        /// </summary>
        public void OnBandBaseClick(object A_1, DataGridBandEventArgs A_2) {
            if ((this.m_OnBandBaseClickDelegate != null)) {
                this.m_OnBandBaseClickDelegate(A_1, A_2);
            }
        }
        
        public void OnBandBaseResize(object A_1, DataGridBandEventArgs A_2) {
            if ((this.m_OnBandBaseResizeDelegate != null)) {
                this.m_OnBandBaseResizeDelegate(A_1, A_2);
            }
        }
        
        public void OnBandBaseMove(object A_1, DataGridBandEventArgs A_2) {
            if ((this.m_OnBandBaseMoveDelegate != null)) {
                this.m_OnBandBaseMoveDelegate(A_1, A_2);
            }
        }
        
        public void OnFocusedChange(object A_1, DataGridCellEventArgs A_2) {
            if ((this.m_OnFocusedChangeDelegate != null)) {
                this.m_OnFocusedChangeDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// OnBeforeEdit, OnBeforeCellChange, OnCellChange and OnAfterEdit each forward through a
        /// separate field; the order in which they fire is set by the caller, not by this class,
        /// which dispatches each call independently and keeps no record between them.
        /// </summary>
        public void OnBeforeEdit(object A_1, DataGridCellBeforeEditEventArgs A_2) {
            if ((this.m_OnBeforeEditDelegate != null)) {
                this.m_OnBeforeEditDelegate(A_1, A_2);
            }
        }
        
        public void OnBeforeCellChange(object A_1, DataGridBeforeCellChangeEventArgs A_2) {
            if ((this.m_OnBeforeCellChangeDelegate != null)) {
                this.m_OnBeforeCellChangeDelegate(A_1, A_2);
            }
        }
        
        public void OnCellChange(object A_1, DataGridCellChangeEventArgs A_2) {
            if ((this.m_OnCellChangeDelegate != null)) {
                this.m_OnCellChangeDelegate(A_1, A_2);
            }
        }
        
        public void OnAfterEdit(object A_1, DataGridCellAfterEditEventArgs A_2) {
            if ((this.m_OnAfterEditDelegate != null)) {
                this.m_OnAfterEditDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// Style requests are forwarded like every other event; when m_OnGetCellStyleDelegate is
        /// null the method returns without touching A_2, so the caller sees the argument object
        /// exactly as it passed it.
        /// </summary>
        public void OnGetCellStyle(object A_1, DataGridCellStyleEventArgs A_2) {
            if ((this.m_OnGetCellStyleDelegate != null)) {
                this.m_OnGetCellStyleDelegate(A_1, A_2);
            }
        }
        
        public void OnGetRowStyle(object A_1, DataGridRowStyleEventArgs A_2) {
            if ((this.m_OnGetRowStyleDelegate != null)) {
                this.m_OnGetRowStyleDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// OnSort and OnFilter take the same DataGridColumnEventArgs type but are routed to
        /// distinct fields of distinct delegate types, so a handler attached for sorting is never
        /// called for filtering.
        /// </summary>
        public void OnSort(object A_1, DataGridColumnEventArgs A_2) {
            if ((this.m_OnSortDelegate != null)) {
                this.m_OnSortDelegate(A_1, A_2);
            }
        }
        
        public void OnFilter(object A_1, DataGridColumnEventArgs A_2) {
            if ((this.m_OnFilterDelegate != null)) {
                this.m_OnFilterDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// Each call reads m_OnCompareItemsDelegate afresh, so a handler assigned or replaced
        /// between two calls takes effect from the next call on; nothing is cached at construction.
        /// </summary>
        public void OnCompareItems(object A_1, DataGridCompareEventArgs A_2) {
            if ((this.m_OnCompareItemsDelegate != null)) {
                this.m_OnCompareItemsDelegate(A_1, A_2);
            }
        }
    }
}
