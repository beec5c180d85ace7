/*
 * Relays the events of the IDBLookupComboBoxEvents interface to ordinary .NET delegates. Each
 * interface method checks its matching public delegate field and, when one is set, passes the
 * sender and event arguments to it unchanged. When no delegate is set, the event is dropped with
 * no effect. The delegate fields are the only state this class holds, and the constructor leaves
 * them all null, so subscribing means assigning or combining those fields from outside the class.
 * The cookie field starts at zero, and no method here reads or changes it.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;


namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients see this object only through the interfaces it
    /// implements, with no generated class interface, and FHidden hides the type from type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDBLookupComboBoxEvents_SinkHelper : IDBLookupComboBoxEvents
    {
        /// <summary>
        /// Each delegate field is public so code outside the class can combine or remove handlers
        /// on it directly; null means nothing is subscribed to that event.
        /// </summary>
        public IDBLookupComboBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IDBLookupComboBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public IDBLookupComboBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IDBLookupComboBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IDBLookupComboBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IDBLookupComboBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IDBLookupComboBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public IDBLookupComboBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IDBLookupComboBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IDBLookupComboBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IDBLookupComboBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IDBLookupComboBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IDBLookupComboBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IDBLookupComboBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IDBLookupComboBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IDBLookupComboBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IDBLookupComboBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IDBLookupComboBoxEvents_OnCloseUpEventHandler m_OnCloseUpDelegate;
        public IDBLookupComboBoxEvents_OnDropDownEventHandler m_OnDropDownDelegate;
        /// <summary>
        /// Set to zero by the constructor. No method in this class reads it or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Being internal, only code in the same assembly can create a sink. Each field starts
        /// empty, so events raised before anything subscribes are ignored.
        /// </summary>
        internal IDBLookupComboBoxEvents_SinkHelper()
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
            m_OnCloseUpDelegate = null;
            m_OnDropDownDelegate = null;
        }

        /// <summary>
        /// The null check is what makes an unsubscribed event a no-op; invoking a null delegate
        /// would throw NullReferenceException back into the event source instead.
        /// </summary>
        public void OnEnter(object A_1, EventArgs A_2)
        {
            if (m_OnEnterDelegate != null)
            {
                m_OnEnterDelegate(A_1, A_2);
            }
        }

        public void OnExit(object A_1, EventArgs A_2)
        {
            if (m_OnExitDelegate != null)
            {
                m_OnExitDelegate(A_1, A_2);
            }
        }

        public void OnKeyDown(object A_1, KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(A_1, A_2);
            }
        }

        public void OnKeyPress(object A_1, KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null)
            {
                m_OnKeyPressDelegate(A_1, A_2);
            }
        }

        public void OnKeyUp(object A_1, KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Same forwarding pattern as the key events, but the argument is MouseWheelEventArgs, so a
        /// handler must match that delegate type exactly.
        /// </summary>
        public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null)
            {
                m_OnMouseWheelDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Click and double-click carry MouseEventArgs, while mouse down and mouse up below carry
        /// MouseClickEventArgs, so handlers for these pairs are not interchangeable.
        /// </summary>
        public void OnClick(object A_1, MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate(A_1, A_2);
            }
        }

        public void OnDblClick(object A_1, MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Because of the argument type, a handler written for OnClick or OnMouseMove cannot be
        /// assigned to m_OnMouseDownDelegate.
        /// </summary>
        public void OnMouseDown(object A_1, MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(A_1, A_2);
            }
        }

        public void OnMouseUp(object A_1, MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseMove(object A_1, MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(A_1, A_2);
            }
        }

        public void OnDragDrop(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null)
            {
                m_OnDragDropDelegate(A_1, A_2);
            }
        }

        public void OnDragEnter(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null)
            {
                m_OnDragEnterDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Unlike the other drag events, drag leave passes plain EventArgs, so it carries no
        /// DragEventArgs data for the handler to inspect.
        /// </summary>
        public void OnDragLeave(object A_1, EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null)
            {
                m_OnDragLeaveDelegate(A_1, A_2);
            }
        }

        public void OnDragOver(object A_1, DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null)
            {
                m_OnDragOverDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Forwards BeginDragEventArgs as received; any change the handler makes to that object is
        /// what the caller sees afterwards.
        /// </summary>
        public void OnBeginDrag(object A_1, BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null)
            {
                m_OnBeginDragDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// The key preview event is forwarded the same way as the key events; when nothing is
        /// subscribed, the KeyPreviewEventArgs reach no handler.
        /// </summary>
        public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null)
            {
                m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Close up and drop down both take plain EventArgs, so the handlers learn only that the
        /// list changed state, with no extra data.
        /// </summary>
        public void OnCloseUp(object A_1, EventArgs A_2)
        {
            if (m_OnCloseUpDelegate != null)
            {
                m_OnCloseUpDelegate(A_1, A_2);
            }
        }

        public void OnDropDown(object A_1, EventArgs A_2)
        {
            if (m_OnDropDownDelegate != null)
            {
                m_OnDropDownDelegate(A_1, A_2);
            }
        }
    }
}
