#pragma warning disable 1591

namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Implements a class that helps implement the default connection point interface IDimensionTreeEvents
    /// Callback methods are not called if the delegates were not explicitly set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDimensionTreeEvents_SinkHelper : IDimensionTreeEvents
    {
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnEnterEventHandler m_OnEnterDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnExitEventHandler m_OnExitDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnClickEventHandler m_OnClickDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnCollapsingEventHandler m_OnCollapsingDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnCollapsedEventHandler m_OnCollapsedDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnExpandingEventHandler m_OnExpandingDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnExpandedEventHandler m_OnExpandedDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnFocusedChangedEventHandler m_OnFocusedChangedDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnGetNodeImageEventHandler m_OnGetNodeImageDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnHoverEventHandler m_OnHoverDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnGetHintEventHandler m_OnGetHintDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnCheckingEventHandler m_OnCheckingDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnCheckedEventHandler m_OnCheckedDelegate;
        
        /// <summary>
        /// Event handler delegate.
        /// </summary>
        public IDimensionTreeEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;
        /// <summary>
        /// The class itself never changes this value after the constructor sets it to 0, so
        /// whatever connects this sink to the control must store the connection identifier here and
        /// read it back to disconnect.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Being internal, only code in this assembly can create a sink, so callers outside it get
        /// a configured instance instead of wiring one up themselves.
        /// </summary>
        internal IDimensionTreeEvents_SinkHelper()
        {
            // A cookie of 0 means this sink has not yet been connected.
            this.m_dwCookie = 0;
            // These assignments match the values the runtime already gives fields, so every
            // handler starts unset and every event below is dropped until a handler is assigned.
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
            this.m_OnCollapsingDelegate = null;
            this.m_OnCollapsedDelegate = null;
            this.m_OnColumnClickDelegate = null;
            this.m_OnExpandingDelegate = null;
            this.m_OnExpandedDelegate = null;
            this.m_OnFocusedChangedDelegate = null;
            this.m_OnSelectionChangedDelegate = null;
            this.m_OnGetNodeImageDelegate = null;
            this.m_OnHoverDelegate = null;
            this.m_OnGetHintDelegate = null;
            this.m_OnCheckingDelegate = null;
            this.m_OnCheckedDelegate = null;
            this.m_OnCompareItemsDelegate = null;
        }
        
        // This function is called when the connection point sink is about to
        // call the OnEnter server event.
        public void OnEnter(object sender, Dorlalix.P5.Interop.Forms.EventArgs e)
        {
            // Without this check, an event arriving before a handler is set would throw a
            // NullReferenceException back into the control that raised it.
            if ((this.m_OnEnterDelegate != null))
            {
                // Each field holds a single delegate, so plain assignment replaces any earlier
                // handler; use += on the field to call several handlers in turn, in the order they
                // were added.
                this.m_OnEnterDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnExit server event.
        public void OnExit(object sender, Dorlalix.P5.Interop.Forms.EventArgs e)
        {
            if ((this.m_OnExitDelegate != null))
            {
                this.m_OnExitDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnKeyDown server event.
        public void OnKeyDown(object sender, Dorlalix.P5.Interop.Forms.KeyEventArgs e)
        {
            if ((this.m_OnKeyDownDelegate != null))
            {
                this.m_OnKeyDownDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnKeyPress server event.
        public void OnKeyPress(object sender, Dorlalix.P5.Interop.Forms.KeyPressEventArgs e)
        {
            if ((this.m_OnKeyPressDelegate != null))
            {
                this.m_OnKeyPressDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnKeyUp server event.
        public void OnKeyUp(object sender, Dorlalix.P5.Interop.Forms.KeyEventArgs e)
        {
            if ((this.m_OnKeyUpDelegate != null))
            {
                this.m_OnKeyUpDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnMouseWheel server event.
        public void OnMouseWheel(object sender, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs e)
        {
            if ((this.m_OnMouseWheelDelegate != null))
            {
                this.m_OnMouseWheelDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnClick server event.
        public void OnClick(object sender, Dorlalix.P5.Interop.Forms.MouseEventArgs e)
        {
            // Click and double click use MouseEventArgs, while mouse down and mouse up below use
            // MouseClickEventArgs, so a handler cannot be shared between those pairs without a
            // cast.
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnDblClick server event.
        public void OnDblClick(object sender, Dorlalix.P5.Interop.Forms.MouseEventArgs e)
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnMouseDown server event.
        public void OnMouseDown(object sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs e)
        {
            if ((this.m_OnMouseDownDelegate != null))
            {
                this.m_OnMouseDownDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnMouseUp server event.
        public void OnMouseUp(object sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs e)
        {
            if ((this.m_OnMouseUpDelegate != null))
            {
                this.m_OnMouseUpDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnMouseMove server event.
        public void OnMouseMove(object sender, Dorlalix.P5.Interop.Forms.MouseEventArgs e)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnDragDrop server event.
        public void OnDragDrop(object sender, Dorlalix.P5.Interop.Forms.DragEventArgs e)
        {
            if ((this.m_OnDragDropDelegate != null))
            {
                this.m_OnDragDropDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnDragEnter server event.
        public void OnDragEnter(object sender, Dorlalix.P5.Interop.Forms.DragEventArgs e)
        {
            if ((this.m_OnDragEnterDelegate != null))
            {
                this.m_OnDragEnterDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnDragLeave server event.
        public void OnDragLeave(object sender, Dorlalix.P5.Interop.Forms.EventArgs e)
        {
            // Drag leave carries only the base EventArgs, unlike the other drag events, which take
            // DragEventArgs.
            if ((this.m_OnDragLeaveDelegate != null))
            {
                this.m_OnDragLeaveDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnDragOver server event.
        public void OnDragOver(object sender, Dorlalix.P5.Interop.Forms.DragEventArgs e)
        {
            if ((this.m_OnDragOverDelegate != null))
            {
                this.m_OnDragOverDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnBeginDrag server event.
        public void OnBeginDrag(object sender, Dorlalix.P5.Interop.Forms.BeginDragEventArgs e)
        {
            if ((this.m_OnBeginDragDelegate != null))
            {
                this.m_OnBeginDragDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnKeyPreview server event.
        public void OnKeyPreview(object sender, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs e)
        {
            if ((this.m_OnKeyPreviewDelegate != null))
            {
                this.m_OnKeyPreviewDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnCollapsing server event.
        public void OnCollapsing(object sender, DimensionAllowActionEventArgs e)
        {
            // When no handler is set, the control gets back the same argument object it passed in
            // with nothing changed, so any answer it reads from e is whatever it put there before
            // raising the event.
            if ((this.m_OnCollapsingDelegate != null))
            {
                // The handler runs synchronously on the calling thread, so the control waits for
                // it to return before it reads e again.
                this.m_OnCollapsingDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnCollapsed server event.
        public void OnCollapsed(object sender, DimensionNodeEventArgs e)
        {
            if ((this.m_OnCollapsedDelegate != null))
            {
                this.m_OnCollapsedDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnColumnClick server event.
        public void OnColumnClick(object sender, DimensionColumnEventArgs e)
        {
            if ((this.m_OnColumnClickDelegate != null))
            {
                this.m_OnColumnClickDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnExpanding server event.
        public void OnExpanding(object sender, DimensionAllowActionEventArgs e)
        {
            // Expanding shares DimensionAllowActionEventArgs with collapsing, so one handler can
            // serve both when it does not need to tell them apart.
            if ((this.m_OnExpandingDelegate != null))
            {
                this.m_OnExpandingDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnExpanded server event.
        public void OnExpanded(object sender, DimensionNodeEventArgs e)
        {
            if ((this.m_OnExpandedDelegate != null))
            {
                this.m_OnExpandedDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnFocusedChanged server event.
        public void OnFocusedChanged(object sender, DimensionViewerEventArgs e)
        {
            // Focus and selection changes use the same argument type, so one handler can be
            // assigned to both fields.
            if ((this.m_OnFocusedChangedDelegate != null))
            {
                this.m_OnFocusedChangedDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnSelectionChanged server event.
        public void OnSelectionChanged(object sender, DimensionViewerEventArgs e)
        {
            if ((this.m_OnSelectionChangedDelegate != null))
            {
                this.m_OnSelectionChangedDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnGetNodeImage server event.
        public void OnGetNodeImage(object sender, DimensionNodeGetImageEventArgs e)
        {
            // With no handler set, the control keeps whatever image value it placed in e before
            // raising the event.
            if ((this.m_OnGetNodeImageDelegate != null))
            {
                this.m_OnGetNodeImageDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnHover server event.
        public void OnHover(object sender, DimensionNodeColumnEventArgs e)
        {
            if ((this.m_OnHoverDelegate != null))
            {
                this.m_OnHoverDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnGetHint server event.
        public void OnGetHint(object sender, DimensionViewerGetHintEventArgs e)
        {
            // With no handler set, e is returned untouched, so the hint is whatever the control
            // filled in before the call.
            if ((this.m_OnGetHintDelegate != null))
            {
                this.m_OnGetHintDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnChecking server event.
        public void OnChecking(object sender, DimensionNodeCheckingEventArgs e)
        {
            // Checking is raised before checked and has its own argument type,
            // DimensionNodeCheckingEventArgs, distinct from the one used after the change.
            if ((this.m_OnCheckingDelegate != null))
            {
                this.m_OnCheckingDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnChecked server event.
        public void OnChecked(object sender, DimensionNodeCheckedEventArgs e)
        {
            if ((this.m_OnCheckedDelegate != null))
            {
                this.m_OnCheckedDelegate(sender, e);
            }
        }
        
        // This function is called when the connection point sink is about to
        // call the OnCompareItems server event.
        public void OnCompareItems(object sender, DimensionViewerCompareEventArgs e)
        {
            // With no handler set, the comparison result in e stays as the control supplied it.
            if ((this.m_OnCompareItemsDelegate != null))
            {
                // An exception thrown by any handler is not caught here; it leaves this method and
                // returns to the control through COM interop as a failure result.
                this.m_OnCompareItemsDelegate(sender, e);
            }
        }
    }
}

#pragma warning restore 1591
