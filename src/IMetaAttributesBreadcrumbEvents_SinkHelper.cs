/*
 * Receives the breadcrumb control's events through the IMetaAttributesBreadcrumbEvents interface
 * and passes each one on to a managed delegate. Each interface method reads only its own delegate
 * field. When that field is set, the method invokes it with the sender and argument object exactly
 * as received. When the field is null, the call does nothing. The delegate fields and the int
 * cookie are public, so whichever code holds an instance fills and clears them directly, and the
 * internal constructor limits creation to this assembly.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Forms;
    
    /// <summary>
    /// FHidden hides the type from type library browsers. ClassInterfaceType.None stops a class
    /// interface from being generated, so COM callers reach the object only through the event
    /// interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IMetaAttributesBreadcrumbEvents_SinkHelper : IMetaAttributesBreadcrumbEvents
    {
        /// <summary>
        /// Each m_On...Delegate field pairs with the interface method for the same event, and a
        /// null field means no listener. Because the fields are public, several handlers can be
        /// combined into one field, and a multicast delegate then calls them in order on every
        /// event.
        /// </summary>
        public IMetaAttributesBreadcrumbEvents_OnEnterEventHandler m_OnEnterDelegate;

        public IMetaAttributesBreadcrumbEvents_OnExitEventHandler m_OnExitDelegate;

        public IMetaAttributesBreadcrumbEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IMetaAttributesBreadcrumbEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IMetaAttributesBreadcrumbEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        public IMetaAttributesBreadcrumbEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

        public IMetaAttributesBreadcrumbEvents_OnClickEventHandler m_OnClickDelegate;

        public IMetaAttributesBreadcrumbEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IMetaAttributesBreadcrumbEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        public IMetaAttributesBreadcrumbEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IMetaAttributesBreadcrumbEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IMetaAttributesBreadcrumbEvents_OnDragDropEventHandler m_OnDragDropDelegate;

        public IMetaAttributesBreadcrumbEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

        public IMetaAttributesBreadcrumbEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

        public IMetaAttributesBreadcrumbEvents_OnDragOverEventHandler m_OnDragOverDelegate;

        public IMetaAttributesBreadcrumbEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

        public IMetaAttributesBreadcrumbEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

        public IMetaAttributesBreadcrumbEvents_OnItemClickEventHandler m_OnItemClickDelegate;

        public IMetaAttributesBreadcrumbEvents_OnButtonClickEventHandler m_OnButtonClickDelegate;

        public IMetaAttributesBreadcrumbEvents_OnBeforeAddItemEventHandler m_OnBeforeAddItemDelegate;

        public IMetaAttributesBreadcrumbEvents_OnAddItemEventHandler m_OnAddItemDelegate;

        public IMetaAttributesBreadcrumbEvents_OnBeforeRemoveItemEventHandler m_OnBeforeRemoveItemDelegate;

        public IMetaAttributesBreadcrumbEvents_OnRemoveItemEventHandler m_OnRemoveItemDelegate;

        public IMetaAttributesBreadcrumbEvents_OnBeforeMoveItemEventHandler m_OnBeforeMoveItemDelegate;

        public IMetaAttributesBreadcrumbEvents_OnMoveItemEventHandler m_OnMoveItemDelegate;

        /// <summary>
        /// Set to 0 by the constructor. Nothing else in this class reads or writes it, so its
        /// meaning comes only from the code that stores values in it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The CLR already starts these fields at 0 and null, so these assignments only spell out
        /// the empty starting state. A new sink ignores every event until a delegate is assigned.
        /// </summary>
        internal IMetaAttributesBreadcrumbEvents_SinkHelper()
        {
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
            this.m_OnItemClickDelegate = null;
            this.m_OnButtonClickDelegate = null;
            this.m_OnBeforeAddItemDelegate = null;
            this.m_OnAddItemDelegate = null;
            this.m_OnBeforeRemoveItemDelegate = null;
            this.m_OnRemoveItemDelegate = null;
            this.m_OnBeforeMoveItemDelegate = null;
            this.m_OnMoveItemDelegate = null;
        }
        
        public void OnEnter(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            // Invoking a null delegate throws NullReferenceException, so this check turns an event
            // with no subscriber into a no-op. Every method below uses the same guard.
            if (!(this.m_OnEnterDelegate == null))
            {
                // Arguments pass through unchanged. This class does not catch an exception thrown
                // by a handler, so it reaches the caller of OnEnter.
                this.m_OnEnterDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding as OnEnter, with its own field and delegate type, so a handler for Enter
        /// never runs on Exit.
        /// </summary>
        public void OnExit(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (!(this.m_OnExitDelegate == null))
            {
                this.m_OnExitDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// OnKeyDown and OnKeyUp share the KeyEventArgs argument type. Their delegate types still
        /// differ, so each needs its own field and assignment.
        /// </summary>
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (!(this.m_OnKeyDownDelegate == null))
            {
                this.m_OnKeyDownDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// OnKeyPress gets KeyPressEventArgs rather than KeyEventArgs, so a KeyDown handler cannot
        /// be reused here without a matching delegate.
        /// </summary>
        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2)
        {
            if (!(this.m_OnKeyPressDelegate == null))
            {
                this.m_OnKeyPressDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (!(this.m_OnKeyUpDelegate == null))
            {
                this.m_OnKeyUpDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// The wheel event has its own argument type, MouseWheelEventArgs, separate from the other
        /// mouse notifications.
        /// </summary>
        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2)
        {
            if (!(this.m_OnMouseWheelDelegate == null))
            {
                this.m_OnMouseWheelDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove all receive MouseEventArgs.
        /// </summary>
        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (!(this.m_OnClickDelegate == null))
            {
                this.m_OnClickDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (!(this.m_OnDblClickDelegate == null))
            {
                this.m_OnDblClickDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Press and release receive MouseClickEventArgs rather than the MouseEventArgs used by
        /// click and move. A handler assigned to these two fields must match that type.
        /// </summary>
        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (!(this.m_OnMouseDownDelegate == null))
            {
                this.m_OnMouseDownDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (!(this.m_OnMouseUpDelegate == null))
            {
                this.m_OnMouseUpDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (!(this.m_OnMouseMoveDelegate == null))
            {
                this.m_OnMouseMoveDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver receive DragEventArgs.
        /// </summary>
        public void OnDragDrop(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (!(this.m_OnDragDropDelegate == null))
            {
                this.m_OnDragDropDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnDragEnter(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (!(this.m_OnDragEnterDelegate == null))
            {
                this.m_OnDragEnterDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Leaving a drag carries only plain EventArgs, unlike the other three drag notifications.
        /// </summary>
        public void OnDragLeave(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (!(this.m_OnDragLeaveDelegate == null))
            {
                this.m_OnDragLeaveDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnDragOver(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (!(this.m_OnDragOverDelegate == null))
            {
                this.m_OnDragOverDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Drag start uses its own BeginDragEventArgs type.
        /// </summary>
        public void OnBeginDrag(object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2)
        {
            if (!(this.m_OnBeginDragDelegate == null))
            {
                this.m_OnBeginDragDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Key preview is forwarded separately from OnKeyDown, with KeyPreviewEventArgs, and has no
        /// link to that method's field.
        /// </summary>
        public void OnKeyPreview(object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2)
        {
            if (!(this.m_OnKeyPreviewDelegate == null))
            {
                this.m_OnKeyPreviewDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// OnItemClick and OnButtonClick both receive BreadcrumbMouseEventArgs. They still go to
        /// separate fields, so assigning one leaves the other silent.
        /// </summary>
        public void OnItemClick(object A_1, Dorlalix.P5.Interop.Forms.BreadcrumbMouseEventArgs A_2)
        {
            if (!(this.m_OnItemClickDelegate == null))
            {
                this.m_OnItemClickDelegate(A_1, A_2);
                return;
            }
        }
        
        public void OnButtonClick(object A_1, Dorlalix.P5.Interop.Forms.BreadcrumbMouseEventArgs A_2)
        {
            if (!(this.m_OnButtonClickDelegate == null))
            {
                this.m_OnButtonClickDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// The three Before methods take BreadcrumbActionItemEventArgs, while OnAddItem,
        /// OnRemoveItem and OnMoveItem take BreadcrumbItemEventArgs. This class only hands the
        /// object on and never inspects it or acts on anything a handler sets in it.
        /// </summary>
        public void OnBeforeAddItem(object A_1, Dorlalix.P5.Interop.Forms.BreadcrumbActionItemEventArgs A_2)
        {
            if (!(this.m_OnBeforeAddItemDelegate == null))
            {
                this.m_OnBeforeAddItemDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// The add notification is forwarded with BreadcrumbItemEventArgs. With no handler, nothing
        /// happens here and control returns to the caller at once.
        /// </summary>
        public void OnAddItem(object A_1, Dorlalix.P5.Interop.Forms.BreadcrumbItemEventArgs A_2)
        {
            if (!(this.m_OnAddItemDelegate == null))
            {
                this.m_OnAddItemDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Same pattern as OnBeforeAddItem, using the remove-specific delegate field.
        /// </summary>
        public void OnBeforeRemoveItem(object A_1, Dorlalix.P5.Interop.Forms.BreadcrumbActionItemEventArgs A_2)
        {
            if (!(this.m_OnBeforeRemoveItemDelegate == null))
            {
                this.m_OnBeforeRemoveItemDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// If a delegate is set, it is invoked once per call. A multicast delegate calls every
        /// combined handler in order, and if one handler throws, the handlers after it do not run.
        /// </summary>
        public void OnRemoveItem(object A_1, Dorlalix.P5.Interop.Forms.BreadcrumbItemEventArgs A_2)
        {
            if (!(this.m_OnRemoveItemDelegate == null))
            {
                this.m_OnRemoveItemDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the move action argument unchanged. A missing handler makes the call a no-op.
        /// </summary>
        public void OnBeforeMoveItem(object A_1, Dorlalix.P5.Interop.Forms.BreadcrumbActionItemEventArgs A_2)
        {
            if (!(this.m_OnBeforeMoveItemDelegate == null))
            {
                this.m_OnBeforeMoveItemDelegate(A_1, A_2);
                return;
            }
        }
        
        /// <summary>
        /// Last of the forwarding methods. It keeps the same rule as the others: one field, one
        /// null check, one invocation.
        /// </summary>
        public void OnMoveItem(object A_1, Dorlalix.P5.Interop.Forms.BreadcrumbItemEventArgs A_2)
        {
            if (!(this.m_OnMoveItemDelegate == null))
            {
                this.m_OnMoveItemDelegate(A_1, A_2);
                return;
            }
        }
    }
}
