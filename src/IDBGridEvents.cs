/*
 * Declares the COM event interface through which a grid control reports focus, keyboard,
 * mouse-wheel, click, mouse-button, drag and key-preview events to managed code. Each call passes
 * the sender as an IDispatch object and the details as an interface-typed argument object. A
 * dispatch-based caller finds each method by its DispId, not by its name or position. The delegate
 * types in the following files copy these signatures, one per event.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// DefaultMember names OnEnter because it carries DispId 0, the default member for a dispatch
	/// interface, so both must change together.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("ACE4500F-23ED-4036-9FF0-064D455EFE48")]
	[DefaultMember("OnEnter")]
	public interface IDBGridEvents : IControlEvents
	{
		/// <summary>
		/// These members repeat events of IControlEvents because a COM-imported interface does not
		/// take its base's members into its own layout. InternalCall means calls are routed through
		/// the runtime's COM interop, and no managed body exists.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		/// <summary>
		/// Drop, enter and over share DragEventArgs, while OnDragLeave below receives only the
		/// plain Forms EventArgs.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		/// <summary>
		/// The ids jump from 14 to 17. Renumbering them would send these calls to the wrong
		/// handlers.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
	}
}
