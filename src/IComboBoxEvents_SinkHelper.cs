/*
 * Receives combo-box event callbacks through the Forms.IComboBoxEvents interface and relays each
 * one to a delegate held in a public field named after the same event. Every field starts null,
 * and a callback whose field is still null returns without doing anything. Code that owns an
 * instance therefore assigns only the delegates it wants to hear. The sender and event-argument
 * objects go straight through to the handler, and nothing is stored or filtered on the way.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// FHidden keeps the class out of type-library browsing views, and ClassInterfaceType.None
    /// stops a class interface from being generated. COM callers therefore reach the object only
    /// through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IComboBoxEvents_SinkHelper : Dorlalix.P5.Interop.Forms.IComboBoxEvents
    {
        /// <summary>
        /// Public integer that the constructor sets to 0; no code in this class reads or changes it
        /// afterwards, so its meaning comes from whoever holds the instance.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One public delegate field per callback, each typed to the matching handler from the
        /// ExtCtrls namespace. The callback methods read these fields on every call, so assigning
        /// or clearing one takes effect on the next event.
        /// </summary>
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnChangeEventHandler m_OnChangeDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnDropDownEventHandler m_OnDropDownDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.IComboBoxEvents_OnItemSelectEventHandler m_OnItemSelectDelegate;

        /// <summary>
        /// Internal, so only code in this assembly can create an instance. The explicit zero and
        /// null assignments match the field defaults and leave every callback a no-op until a
        /// delegate is assigned.
        /// </summary>
        internal IComboBoxEvents_SinkHelper()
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
            m_OnChangeDelegate = null;
            m_OnDropDownDelegate = null;
            m_OnItemSelectDelegate = null;
        }

        /// <summary>
        /// Each callback tests its field before invoking it because calling a null delegate throws
        /// NullReferenceException; with no handler the event is simply ignored.
        /// </summary>
        public void OnEnter(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnEnterDelegate != null)
                m_OnEnterDelegate(A_1, A_2);
        }

        public void OnExit(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnExitDelegate != null)
                m_OnExitDelegate(A_1, A_2);
        }

        /// <summary>
        /// Key down, and key up below, share the KeyEventArgs type, while key press and key preview
        /// each carry their own argument types.
        /// </summary>
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null)
                m_OnKeyDownDelegate(A_1, A_2);
        }

        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null)
                m_OnKeyPressDelegate(A_1, A_2);
        }

        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null)
                m_OnKeyUpDelegate(A_1, A_2);
        }

        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null)
                m_OnMouseWheelDelegate(A_1, A_2);
        }

        /// <summary>
        /// Click, double-click and mouse move pass MouseEventArgs, whereas mouse down and mouse up
        /// pass MouseClickEventArgs, so a handler written for one group does not accept the other
        /// group's arguments.
        /// </summary>
        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null)
                m_OnClickDelegate(A_1, A_2);
        }

        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null)
                m_OnDblClickDelegate(A_1, A_2);
        }

        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null)
                m_OnMouseDownDelegate(A_1, A_2);
        }

        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null)
                m_OnMouseUpDelegate(A_1, A_2);
        }

        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null)
                m_OnMouseMoveDelegate(A_1, A_2);
        }

        public void OnDragDrop(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null)
                m_OnDragDropDelegate(A_1, A_2);
        }

        public void OnDragEnter(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null)
                m_OnDragEnterDelegate(A_1, A_2);
        }

        /// <summary>
        /// Drag enter, drag over and drag drop receive DragEventArgs, but drag leave carries only
        /// the plain Forms.EventArgs.
        /// </summary>
        public void OnDragLeave(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null)
                m_OnDragLeaveDelegate(A_1, A_2);
        }

        public void OnDragOver(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null)
                m_OnDragOverDelegate(A_1, A_2);
        }

        /// <summary>
        /// Begin-drag has its own BeginDragEventArgs, separate from the DragEventArgs of the other
        /// drag callbacks.
        /// </summary>
        public void OnBeginDrag(object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null)
                m_OnBeginDragDelegate(A_1, A_2);
        }

        public void OnKeyPreview(object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null)
                m_OnKeyPreviewDelegate(A_1, A_2);
        }

        /// <summary>
        /// Change, drop-down and item-select, like enter and exit, pass only the plain
        /// Forms.EventArgs type.
        /// </summary>
        public void OnChange(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnChangeDelegate != null)
                m_OnChangeDelegate(A_1, A_2);
        }

        public void OnDropDown(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnDropDownDelegate != null)
                m_OnDropDownDelegate(A_1, A_2);
        }

        /// <summary>
        /// Like every callback here it returns void, so a handler can hand information back to the
        /// caller only through the argument object.
        /// </summary>
        public void OnItemSelect(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnItemSelectDelegate != null)
                m_OnItemSelectDelegate(A_1, A_2);
        }
    }
}
