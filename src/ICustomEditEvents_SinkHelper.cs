/*
 * Receives event callbacks for a custom edit control and hands each one to a managed delegate. The
 * sink implements ICustomEditEvents, and each interface method forwards its sender and
 * event-argument objects to the delegate field of the same event. Those fields and the cookie are
 * public, so code outside the class sets them. A handler must be stored in its field before the
 * event arrives, or that call is silently dropped.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM sees the object only through
	/// the interfaces it implements. FHidden marks the type as hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class ICustomEditEvents_SinkHelper : ICustomEditEvents
	{
		/// <summary>
		/// Holds an integer cookie that starts at 0. Nothing in this class reads it, so its meaning
		/// comes from whatever code assigns it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field below pairs with the On method of the same event name. While a field
		/// is null, that event is ignored.
		/// </summary>
		public ICustomEditEvents_OnEnterEventHandler m_OnEnterDelegate;

		public ICustomEditEvents_OnExitEventHandler m_OnExitDelegate;

		public ICustomEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public ICustomEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public ICustomEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public ICustomEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public ICustomEditEvents_OnClickEventHandler m_OnClickDelegate;

		public ICustomEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public ICustomEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public ICustomEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public ICustomEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public ICustomEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;

		public ICustomEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

		public ICustomEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

		public ICustomEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;

		public ICustomEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

		public ICustomEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

		public ICustomEditEvents_OnChangeEventHandler m_OnChangeDelegate;

		/// <summary>
		/// Only code in the same assembly can create the sink. These assignments repeat the runtime
		/// defaults, so every event starts with no handler and the cookie starts at 0.
		/// </summary>
		internal ICustomEditEvents_SinkHelper()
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
		}

		/// <summary>
		/// Both arguments arrive marshaled as IDispatch and are passed on unchanged. With a handler
		/// set, the call runs it once with the same two objects and then returns. With the field
		/// null, the method returns without doing anything.
		/// </summary>
		public void OnEnter([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] EventArgs A_2)
		{
			if (m_OnEnterDelegate != null)
			{
				m_OnEnterDelegate(A_1, A_2);
				return;
			}
		}

		public void OnExit([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] EventArgs A_2)
		{
			if (m_OnExitDelegate != null)
			{
				m_OnExitDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// The key-down and key-up events both carry KeyEventArgs, while key press carries
		/// KeyPressEventArgs. The sink passes each argument object through without reading it.
		/// </summary>
		public void OnKeyDown([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] KeyEventArgs A_2)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyPress([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] KeyPressEventArgs A_2)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyUp([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] KeyEventArgs A_2)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseWheel([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] MouseWheelEventArgs A_2)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Click and double-click carry MouseEventArgs, while mouse down and mouse up below carry
		/// MouseClickEventArgs. A handler's delegate type must match the argument type of its own
		/// event.
		/// </summary>
		public void OnClick([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] MouseEventArgs A_2)
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDblClick([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] MouseEventArgs A_2)
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseDown([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] MouseClickEventArgs A_2)
		{
			if (m_OnMouseDownDelegate != null)
			{
				m_OnMouseDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseUp([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] MouseClickEventArgs A_2)
		{
			if (m_OnMouseUpDelegate != null)
			{
				m_OnMouseUpDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseMove([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] MouseEventArgs A_2)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Drop, enter and over pass DragEventArgs. Drag leave passes plain EventArgs, so handlers
		/// for it get no drag data.
		/// </summary>
		public void OnDragDrop([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] DragEventArgs A_2)
		{
			if (m_OnDragDropDelegate != null)
			{
				m_OnDragDropDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragEnter([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] DragEventArgs A_2)
		{
			if (m_OnDragEnterDelegate != null)
			{
				m_OnDragEnterDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragLeave([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] EventArgs A_2)
		{
			if (m_OnDragLeaveDelegate != null)
			{
				m_OnDragLeaveDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragOver([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] DragEventArgs A_2)
		{
			if (m_OnDragOverDelegate != null)
			{
				m_OnDragOverDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Begin-drag has its own BeginDragEventArgs type. Like the other methods, this one returns
		/// nothing to the caller, so the sink reports no result back.
		/// </summary>
		public void OnBeginDrag([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] BeginDragEventArgs A_2)
		{
			if (m_OnBeginDragDelegate != null)
			{
				m_OnBeginDragDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyPreview([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] KeyPreviewEventArgs A_2)
		{
			if (m_OnKeyPreviewDelegate != null)
			{
				m_OnKeyPreviewDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Change carries only EventArgs, as enter, exit and drag leave do. Any change details must
		/// come from the sender object, not from the arguments.
		/// </summary>
		public void OnChange([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1, [In] [MarshalAs(UnmanagedType.IDispatch)] EventArgs A_2)
		{
			if (m_OnChangeDelegate != null)
			{
				m_OnChangeDelegate(A_1, A_2);
				return;
			}
		}
	}
}
