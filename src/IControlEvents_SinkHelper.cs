/*
 * Receives IControlEvents callbacks and hands each one to the delegate field with the matching
 * name, so a caller attaches a handler for one event by assigning that field. Each of the
 * seventeen methods checks its own field and, if it is set, invokes it with the same sender and
 * event arguments. If the field is unset, the call does nothing. Apart from these fields, the only
 * state is m_dwCookie, which the constructor zeroes and no method here reads or changes.
 */
using Dorlalix.P5.Interop.Forms;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach the object only through the interfaces it
    /// implements, here IControlEvents, and FHidden hides the type in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IControlEvents_SinkHelper : IControlEvents
    {
        /// <summary>
        /// There is one public delegate per interface method. A field may hold a combined multicast
        /// delegate, so several handlers run in one call. Assigning a new value replaces the
        /// earlier handler rather than adding to it.
        /// </summary>
        public IControlEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IControlEvents_OnExitEventHandler m_OnExitDelegate;
        public IControlEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IControlEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IControlEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IControlEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IControlEvents_OnClickEventHandler m_OnClickDelegate;
        public IControlEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IControlEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IControlEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IControlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IControlEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IControlEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IControlEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IControlEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IControlEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IControlEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        /// <summary>
        /// This integer is the only non-delegate state. It starts at 0 and is left for other code
        /// to set and read.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The internal constructor limits creation to code in the same assembly.
        /// </summary>
        internal IControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            // These assignments repeat the default null, so every event starts out unhandled until
            // its field is assigned.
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
        }

        /// <summary>
        /// This is the pattern all seventeen methods share. An unset field makes the call a silent
        /// no-op, and any exception thrown by the handler propagates to whoever invoked the method.
        /// </summary>
        public void OnEnter(object sender, EventArgs e)
        {
            if ((m_OnEnterDelegate != null))
            {
                m_OnEnterDelegate(sender, e);
            }
        }

        public void OnExit(object sender, EventArgs e)
        {
            if ((m_OnExitDelegate != null))
            {
                m_OnExitDelegate(sender, e);
            }
        }

        /// <summary>
        /// Key-down and key-up both carry KeyEventArgs, while key-press carries its own
        /// KeyPressEventArgs type.
        /// </summary>
        public void OnKeyDown(object sender, KeyEventArgs e)
        {
            if ((m_OnKeyDownDelegate != null))
            {
                m_OnKeyDownDelegate(sender, e);
            }
        }

        public void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            if ((m_OnKeyPressDelegate != null))
            {
                m_OnKeyPressDelegate(sender, e);
            }
        }

        public void OnKeyUp(object sender, KeyEventArgs e)
        {
            if ((m_OnKeyUpDelegate != null))
            {
                m_OnKeyUpDelegate(sender, e);
            }
        }

        /// <summary>
        /// The wheel event has its own argument type, distinct from the MouseEventArgs used by
        /// click and move.
        /// </summary>
        public void OnMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if ((m_OnMouseWheelDelegate != null))
            {
                m_OnMouseWheelDelegate(sender, e);
            }
        }

        /// <summary>
        /// Click and double-click pass MouseEventArgs, whereas OnMouseDown and OnMouseUp below pass
        /// MouseClickEventArgs.
        /// </summary>
        public void OnClick(object sender, MouseEventArgs e)
        {
            if ((m_OnClickDelegate != null))
            {
                m_OnClickDelegate(sender, e);
            }
        }

        public void OnDblClick(object sender, MouseEventArgs e)
        {
            if ((m_OnDblClickDelegate != null))
            {
                m_OnDblClickDelegate(sender, e);
            }
        }

        public void OnMouseDown(object sender, MouseClickEventArgs e)
        {
            if ((m_OnMouseDownDelegate != null))
            {
                m_OnMouseDownDelegate(sender, e);
            }
        }

        public void OnMouseUp(object sender, MouseClickEventArgs e)
        {
            if ((m_OnMouseUpDelegate != null))
            {
                m_OnMouseUpDelegate(sender, e);
            }
        }

        public void OnMouseMove(object sender, MouseEventArgs e)
        {
            if ((m_OnMouseMoveDelegate != null))
            {
                m_OnMouseMoveDelegate(sender, e);
            }
        }

        /// <summary>
        /// Drop, enter and over all share DragEventArgs. OnDragLeave takes plain EventArgs, so a
        /// leave handler gets no drag data.
        /// </summary>
        public void OnDragDrop(object sender, DragEventArgs e)
        {
            if ((m_OnDragDropDelegate != null))
            {
                m_OnDragDropDelegate(sender, e);
            }
        }

        public void OnDragEnter(object sender, DragEventArgs e)
        {
            if ((m_OnDragEnterDelegate != null))
            {
                m_OnDragEnterDelegate(sender, e);
            }
        }

        public void OnDragLeave(object sender, EventArgs e)
        {
            if ((m_OnDragLeaveDelegate != null))
            {
                m_OnDragLeaveDelegate(sender, e);
            }
        }

        public void OnDragOver(object sender, DragEventArgs e)
        {
            if ((m_OnDragOverDelegate != null))
            {
                m_OnDragOverDelegate(sender, e);
            }
        }

        /// <summary>
        /// Begin-drag uses its own BeginDragEventArgs, unlike the other drag events.
        /// </summary>
        public void OnBeginDrag(object sender, BeginDragEventArgs e)
        {
            if ((m_OnBeginDragDelegate != null))
            {
                m_OnBeginDragDelegate(sender, e);
            }
        }

        /// <summary>
        /// The key-preview event is forwarded the same way as the others, with KeyPreviewEventArgs
        /// passed through unchanged.
        /// </summary>
        public void OnKeyPreview(object sender, KeyPreviewEventArgs e)
        {
            if ((m_OnKeyPreviewDelegate != null))
            {
                m_OnKeyPreviewDelegate(sender, e);
            }
        }
    }
}
