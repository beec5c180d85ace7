/*
 * Receives IExpressionEditEvents callbacks and passes each one to a delegate stored in a public
 * field named for the same event. Each callback method checks its own field. When a delegate is
 * present, it invokes that delegate with the two arguments unchanged; when the field is null, it
 * returns without doing anything. The fields are public and start out null, so other code must
 * assign delegates after construction for any event to reach a handler. No return values flow
 * back, so a handler can report results only through the argument objects it receives.
 */
using System;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented IExpressionEditEvents interface to COM,
	/// with no automatically generated class interface; FHidden marks the type as hidden in the
	/// type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IExpressionEditEvents_SinkHelper : IExpressionEditEvents
	{
		/// <summary>
		/// Set to 0 by the constructor; no member of this class reads or changes it, so its meaning
		/// comes from whichever code assigns it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field below matches one callback method; assigning a combined multicast
		/// delegate makes that callback call every handler in it, in order.
		/// </summary>
		public IExpressionEditEvents_OnEnterEventHandler m_OnEnterDelegate;

		public IExpressionEditEvents_OnExitEventHandler m_OnExitDelegate;

		public IExpressionEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public IExpressionEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public IExpressionEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public IExpressionEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public IExpressionEditEvents_OnClickEventHandler m_OnClickDelegate;

		public IExpressionEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public IExpressionEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public IExpressionEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public IExpressionEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public IExpressionEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;

		public IExpressionEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

		public IExpressionEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

		public IExpressionEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;

		public IExpressionEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

		public IExpressionEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

		public IExpressionEditEvents_OnChangeEventHandler m_OnChangeDelegate;

		public IExpressionEditEvents_OnParseTermEventHandler m_OnParseTermDelegate;

		public IExpressionEditEvents_OnHyperlinkEventHandler m_OnHyperlinkDelegate;

		/// <summary>
		/// Internal, so only code in this assembly can create the helper; the explicit resets
		/// repeat the default values the fields already have.
		/// </summary>
		internal IExpressionEditEvents_SinkHelper()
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
			m_OnParseTermDelegate = null;
			m_OnHyperlinkDelegate = null;
		}

		/// <summary>
		/// Every callback here has this shape: the null test keeps an unassigned handler from
		/// throwing NullReferenceException, so the event becomes a no-op.
		/// </summary>
		public void OnEnter(object A_1, Forms.EventArgs A_2)
		{
			if (m_OnEnterDelegate != null)
			{
				m_OnEnterDelegate(A_1, A_2);
			}
		}

		public void OnExit(object A_1, Forms.EventArgs A_2)
		{
			if (m_OnExitDelegate != null)
			{
				m_OnExitDelegate(A_1, A_2);
			}
		}

		public void OnKeyDown(object A_1, Forms.KeyEventArgs A_2)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(A_1, A_2);
			}
		}

		public void OnKeyPress(object A_1, Forms.KeyPressEventArgs A_2)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(A_1, A_2);
			}
		}

		public void OnKeyUp(object A_1, Forms.KeyEventArgs A_2)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(A_1, A_2);
			}
		}

		public void OnMouseWheel(object A_1, Forms.MouseWheelEventArgs A_2)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(A_1, A_2);
			}
		}

		public void OnClick(object A_1, Forms.MouseEventArgs A_2)
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate(A_1, A_2);
			}
		}

		public void OnDblClick(object A_1, Forms.MouseEventArgs A_2)
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate(A_1, A_2);
			}
		}

		/// <summary>
		/// Mouse down and up carry MouseClickEventArgs, while click, double-click and move carry
		/// MouseEventArgs, so handlers for these groups receive different argument types.
		/// </summary>
		public void OnMouseDown(object A_1, Forms.MouseClickEventArgs A_2)
		{
			if (m_OnMouseDownDelegate != null)
			{
				m_OnMouseDownDelegate(A_1, A_2);
			}
		}

		public void OnMouseUp(object A_1, Forms.MouseClickEventArgs A_2)
		{
			if (m_OnMouseUpDelegate != null)
			{
				m_OnMouseUpDelegate(A_1, A_2);
			}
		}

		public void OnMouseMove(object A_1, Forms.MouseEventArgs A_2)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(A_1, A_2);
			}
		}

		public void OnDragDrop(object A_1, Forms.DragEventArgs A_2)
		{
			if (m_OnDragDropDelegate != null)
			{
				m_OnDragDropDelegate(A_1, A_2);
			}
		}

		public void OnDragEnter(object A_1, Forms.DragEventArgs A_2)
		{
			if (m_OnDragEnterDelegate != null)
			{
				m_OnDragEnterDelegate(A_1, A_2);
			}
		}

		public void OnDragLeave(object A_1, Forms.EventArgs A_2)
		{
			if (m_OnDragLeaveDelegate != null)
			{
				m_OnDragLeaveDelegate(A_1, A_2);
			}
		}

		public void OnDragOver(object A_1, Forms.DragEventArgs A_2)
		{
			if (m_OnDragOverDelegate != null)
			{
				m_OnDragOverDelegate(A_1, A_2);
			}
		}

		public void OnBeginDrag(object A_1, Forms.BeginDragEventArgs A_2)
		{
			if (m_OnBeginDragDelegate != null)
			{
				m_OnBeginDragDelegate(A_1, A_2);
			}
		}

		public void OnKeyPreview(object A_1, Forms.KeyPreviewEventArgs A_2)
		{
			if (m_OnKeyPreviewDelegate != null)
			{
				m_OnKeyPreviewDelegate(A_1, A_2);
			}
		}

		public void OnChange(object A_1, Forms.EventArgs A_2)
		{
			if (m_OnChangeDelegate != null)
			{
				m_OnChangeDelegate(A_1, A_2);
			}
		}

		/// <summary>
		/// Unlike the earlier callbacks, this one types its sender as Forms.ITermEdit rather than
		/// object, and the delegate receives it with that type.
		/// </summary>
		public void OnParseTerm(Forms.ITermEdit A_1, Forms.ParseTermEventArgs A_2)
		{
			if (m_OnParseTermDelegate != null)
			{
				m_OnParseTermDelegate(A_1, A_2);
			}
		}

		/// <summary>
		/// The last callback; like OnParseTerm it passes an ITermEdit sender, here paired with
		/// TermEventArgs.
		/// </summary>
		public void OnHyperlink(Forms.ITermEdit A_1, Forms.TermEventArgs A_2)
		{
			if (m_OnHyperlinkDelegate != null)
			{
				m_OnHyperlinkDelegate(A_1, A_2);
			}
		}
	}
}
