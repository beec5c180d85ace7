/*
 * Receives the control's event calls through the IDimensionComboEvents interface and passes each
 * one on to a managed delegate. One sealed class keeps one public delegate field per event. Each
 * interface method checks its own field: when the field is set, it invokes the delegate with the
 * same two arguments it received; otherwise it returns and does nothing. The fields start out
 * null, so nothing reaches managed code until a caller assigns a delegate to the field for that
 * event. The fields are independent, so setting or clearing one has no effect on any other event.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Forms;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is exposed to COM, so COM callers reach
    /// this object only through the interfaces it implements, here IDimensionComboEvents; FHidden
    /// marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDimensionComboEvents_SinkHelper : IDimensionComboEvents
    {
        
        /// <summary>
        /// Each public field here is the entire routing for one event: only the method of the
        /// matching name reads it and calls it. Assigning a field replaces any earlier handler. To
        /// have several handlers run, store a combined multicast delegate, whose targets then run
        /// in invocation-list order. Writing null stops delivery of that event.
        /// </summary>
        public IDimensionComboEvents_OnEnterEventHandler m_OnEnterDelegate;
        
        public IDimensionComboEvents_OnExitEventHandler m_OnExitDelegate;
        
        public IDimensionComboEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public IDimensionComboEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public IDimensionComboEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public IDimensionComboEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public IDimensionComboEvents_OnClickEventHandler m_OnClickDelegate;
        
        public IDimensionComboEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        
        public IDimensionComboEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public IDimensionComboEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public IDimensionComboEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public IDimensionComboEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        
        public IDimensionComboEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        
        public IDimensionComboEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        
        public IDimensionComboEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        
        public IDimensionComboEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        
        public IDimensionComboEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;


        /// <summary>
        /// From here on, the events concern the dimension view's nodes and columns: collapse,
        /// expand, column click, focus, selection, images, hover, hints, checking and item
        /// comparison. They follow the general input and drag events above.
        /// </summary>
        public IDimensionComboEvents_OnCollapsingEventHandler m_OnCollapsingDelegate;
        
        public IDimensionComboEvents_OnCollapsedEventHandler m_OnCollapsedDelegate;
        
        public IDimensionComboEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;
        
        public IDimensionComboEvents_OnExpandingEventHandler m_OnExpandingDelegate;
        
        public IDimensionComboEvents_OnExpandedEventHandler m_OnExpandedDelegate;

        public IDimensionComboEvents_OnFocusedChangedEventHandler m_OnFocusedChangedDelegate;

        public IDimensionComboEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
        
        public IDimensionComboEvents_OnGetNodeImageEventHandler m_OnGetNodeImageDelegate;
        
        public IDimensionComboEvents_OnHoverEventHandler m_OnHoverDelegate;
        
        public IDimensionComboEvents_OnGetHintEventHandler m_OnGetHintDelegate;
        
        public IDimensionComboEvents_OnCheckingEventHandler m_OnCheckingDelegate;
        
        public IDimensionComboEvents_OnCheckedEventHandler m_OnCheckedDelegate;

        public IDimensionComboEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;

        /// <summary>
        /// The last two handlers cover the combo's drop-down and roll-up, each with an argument
        /// type of its own.
        /// </summary>
        public IDimensionComboEvents_OnDropDownEventHandler m_OnDropDownDelegate;
                
        public IDimensionComboEvents_OnRollUpEventHandler m_OnRollUpDelegate;

        
        /// <summary>
        /// Set to 0 at construction; no method in this class reads or changes it, so its value is
        /// whatever the code holding this instance stores in the public field.
        /// </summary>
        public int m_dwCookie;

        
        /// <summary>
        /// Internal, so instances can only be made inside this assembly. The assignments restate
        /// the fields' default values, so every event begins with no handler and every interface
        /// method is a no-op until a delegate is assigned.
        /// </summary>
        internal IDimensionComboEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnEnterDelegate = null;
            m_OnExitDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnDragDropDelegate = null;
            m_OnDragEnterDelegate = null;
            m_OnDragLeaveDelegate = null;
            m_OnDragOverDelegate = null;
            m_OnBeginDragDelegate = null;
            m_OnKeyPreviewDelegate = null;
            m_OnCollapsingDelegate = null;
            m_OnCollapsedDelegate = null;
            m_OnColumnClickDelegate = null;
            m_OnExpandingDelegate = null;
            m_OnExpandedDelegate = null;
            m_OnFocusedChangedDelegate = null;
            m_OnSelectionChangedDelegate = null;
            m_OnGetNodeImageDelegate = null;
            m_OnHoverDelegate = null;
            m_OnGetHintDelegate = null;
            m_OnCheckingDelegate = null;
            m_OnCheckedDelegate = null;
            m_OnCompareItemsDelegate = null;
            m_OnDropDownDelegate = null;
            m_OnRollUpDelegate = null;
        }

        /// <summary>
        /// The parameter type is written out in full because both System and
        /// Dorlalix.P5.Interop.Forms are imported, so a bare EventArgs would be ambiguous between
        /// System.EventArgs and the Forms type of the same name. Any exception the handler throws
        /// leaves this method and goes back to whatever called the interface method.
        /// </summary>
        public void OnEnter(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if ((m_OnEnterDelegate != null))
            {
                m_OnEnterDelegate(A_1, A_2);
                return;
            }
        }

        public void OnExit(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if ((m_OnExitDelegate != null))
            {
                m_OnExitDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// KeyDown and KeyUp share KeyEventArgs, while KeyPress gets KeyPressEventArgs and
        /// KeyPreview its own type; each argument is forwarded exactly as received, with nothing
        /// translated.
        /// </summary>
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if ((m_OnKeyDownDelegate != null))
            {
                m_OnKeyDownDelegate(A_1, A_2);
                return;
            }
        }

        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2)
        {
            if ((m_OnKeyPressDelegate != null))
            {
                m_OnKeyPressDelegate(A_1, A_2);
                return;
            }
        }

        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if ((m_OnKeyUpDelegate != null))
            {
                m_OnKeyUpDelegate(A_1, A_2);
                return;
            }
        }

        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2)
        {
            if ((m_OnMouseWheelDelegate != null))
            {
                m_OnMouseWheelDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove carry MouseEventArgs, whereas OnMouseDown and
        /// OnMouseUp below carry MouseClickEventArgs, so handlers for these two groups need
        /// different signatures.
        /// </summary>
        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if ((m_OnClickDelegate != null))
            {
                m_OnClickDelegate(A_1, A_2);
                return;
            }
        }

        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if ((m_OnDblClickDelegate != null))
            {
                m_OnDblClickDelegate(A_1, A_2);
                return;
            }
        }

        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if ((m_OnMouseDownDelegate != null))
            {
                m_OnMouseDownDelegate(A_1, A_2);
                return;
            }
        }

        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if ((m_OnMouseUpDelegate != null))
            {
                m_OnMouseUpDelegate(A_1, A_2);
                return;
            }
        }

        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if ((m_OnMouseMoveDelegate != null))
            {
                m_OnMouseMoveDelegate(A_1, A_2);
                return;
            }
        }

        public void OnDragDrop(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if ((m_OnDragDropDelegate != null))
            {
                m_OnDragDropDelegate(A_1, A_2);
                return;
            }
        }

        public void OnDragEnter(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if ((m_OnDragEnterDelegate != null))
            {
                m_OnDragEnterDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// Unlike OnDragDrop, OnDragEnter and OnDragOver, which take DragEventArgs, OnDragLeave
        /// receives the plain Forms EventArgs, so its handler's signature differs from theirs.
        /// </summary>
        public void OnDragLeave(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if ((m_OnDragLeaveDelegate != null))
            {
                m_OnDragLeaveDelegate(A_1, A_2);
                return;
            }
        }

        public void OnDragOver(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if ((m_OnDragOverDelegate != null))
            {
                m_OnDragOverDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// OnBeginDrag has its own BeginDragEventArgs, separate from the DragEventArgs used by
        /// drop, enter and over.
        /// </summary>
        public void OnBeginDrag(object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2)
        {
            if ((m_OnBeginDragDelegate != null))
            {
                m_OnBeginDragDelegate(A_1, A_2);
                return;
            }
        }

        public void OnKeyPreview(object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2)
        {
            if ((m_OnKeyPreviewDelegate != null))
            {
                m_OnKeyPreviewDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// OnCollapsing and OnExpanding share DimensionAllowActionEventArgs, while OnCollapsed and
        /// OnExpanded share DimensionNodeEventArgs. The handler is called synchronously, so it
        /// finishes before this method returns to the caller.
        /// </summary>
        public void OnCollapsing(object A_1, DimensionAllowActionEventArgs A_2)
        {
            if ((m_OnCollapsingDelegate != null))
            {
                m_OnCollapsingDelegate(A_1, A_2);
                return;
            }
        }

        public void OnCollapsed(object A_1, DimensionNodeEventArgs A_2)
        {
            if ((m_OnCollapsedDelegate != null))
            {
                m_OnCollapsedDelegate(A_1, A_2);
                return;
            }
        }

        public void OnColumnClick(object A_1, DimensionColumnEventArgs A_2)
        {
            if ((m_OnColumnClickDelegate != null))
            {
                m_OnColumnClickDelegate(A_1, A_2);
                return;
            }
        }

        public void OnExpanding(object A_1, DimensionAllowActionEventArgs A_2)
        {
            if ((m_OnExpandingDelegate != null))
            {
                m_OnExpandingDelegate(A_1, A_2);
                return;
            }
        }

        public void OnExpanded(object A_1, DimensionNodeEventArgs A_2)
        {
            if ((m_OnExpandedDelegate != null))
            {
                m_OnExpandedDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// Focus and selection changes both use DimensionViewerEventArgs but have separate fields,
        /// so the same handler can be assigned to both when the two should be treated alike.
        /// </summary>
        public void OnFocusedChanged(object A_1, DimensionViewerEventArgs A_2)
        {
            if ((m_OnFocusedChangedDelegate != null))
            {
                m_OnFocusedChangedDelegate(A_1, A_2);
                return;
            }
        }

        public void OnSelectionChanged(object A_1, DimensionViewerEventArgs A_2)
        {
            if ((m_OnSelectionChangedDelegate != null))
            {
                m_OnSelectionChangedDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// A_2 goes to the handler as it arrived. When no handler is set, the call returns without
        /// touching it, leaving it as the caller supplied it.
        /// </summary>
        public void OnGetNodeImage(object A_1, DimensionNodeGetImageEventArgs A_2)
        {
            if ((m_OnGetNodeImageDelegate != null))
            {
                m_OnGetNodeImageDelegate(A_1, A_2);
                return;
            }
        }

        public void OnHover(object A_1, DimensionNodeColumnEventArgs A_2)
        {
            if ((m_OnHoverDelegate != null))
            {
                m_OnHoverDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// Like every method here, this does nothing to A_2 itself. Anything the caller later reads
        /// from A_2 depends only on what an assigned handler did with it.
        /// </summary>
        public void OnGetHint(object A_1, DimensionViewerGetHintEventArgs A_2)
        {
            if ((m_OnGetHintDelegate != null))
            {
                m_OnGetHintDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// Checking and Checked use different argument types, DimensionNodeCheckingEventArgs and
        /// DimensionNodeCheckedEventArgs, so they need handlers of different signatures, as with
        /// the collapse and expand pairs.
        /// </summary>
        public void OnChecking(object A_1, DimensionNodeCheckingEventArgs A_2)
        {
            if ((m_OnCheckingDelegate != null))
            {
                m_OnCheckingDelegate(A_1, A_2);
                return;
            }
        }

        public void OnChecked(object A_1, DimensionNodeCheckedEventArgs A_2)
        {
            if ((m_OnCheckedDelegate != null))
            {
                m_OnCheckedDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// Comparison calls go through the same null check as every other event. With no handler
        /// set, the call returns at once and A_2 stays as supplied.
        /// </summary>
        public void OnCompareItems(object A_1, DimensionViewerCompareEventArgs A_2)
        {
            if ((m_OnCompareItemsDelegate != null))
            {
                m_OnCompareItemsDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// OnDropDown gets DimensionComboEventArgs, and OnRollUp below gets
        /// DimensionComboRollUpEventArgs. Both follow the same rule: invoke the delegate when it is
        /// set, otherwise return.
        /// </summary>
        public void OnDropDown(object A_1, DimensionComboEventArgs A_2)
        {
            if ((m_OnDropDownDelegate != null))
            {
                m_OnDropDownDelegate(A_1, A_2);
                return;
            }
        }

        /// <summary>
        /// As in every method here, a handler that throws sends the exception back out through this
        /// method to whatever raised the event. No handler means the roll-up notification is simply
        /// dropped.
        /// </summary>
        public void OnRollUp(object A_1, DimensionComboRollUpEventArgs A_2)
        {
            if ((m_OnRollUpDelegate != null))
            {
                m_OnRollUpDelegate(A_1, A_2);
                return;
            }
        }
    }
}
