/*
 * Declares the COM event interface that a term-editing control raises, plus one managed delegate
 * type for each of its twenty events. The interface is imported from a type library rather than
 * implemented here: each method is bound by its dispatch ID, and the runtime routes a raised event
 * to the matching method of a managed sink object. The delegates repeat each event method's
 * parameters exactly, including marshalling attributes, so a handler can be attached per event.
 * Dispatch IDs, not declaration order or names, are what tie a method to the event that is raised.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// ComImport and the Guid bind this declaration to an existing COM interface, so the Guid must
	/// not change. DefaultMember names OnEnter because it carries dispatch ID 0, the standard ID
	/// for a dispatch interface's default member. The base interface's events are redeclared below
	/// because COM interop builds an interface's members only from its own declarations.
	/// </summary>
	[TypeLibType((short)4160), Guid("ACE450FF-23ED-4036-9FF0-064D455EFE48"), DefaultMember("OnEnter"), ComImport]
	public interface IMetaAttributesEditEvents : Dorlalix.P5.Interop.Forms.ITermEditEvents
	{
		/// <summary>
		/// InternalCall means there is no managed body; the runtime's COM bridge supplies the call,
		/// so a sink class is what provides behaviour.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		void OnEnter([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void OnExit([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

		/// <summary>
		/// KeyDown, KeyPress and KeyUp each take a different argument interface. KeyPress has its
		/// own, while KeyDown and KeyUp share KeyEventArgs, so handlers cannot be swapped between
		/// the three without checking the signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void OnKeyDown([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void OnKeyPress([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void OnKeyUp([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

		/// <summary>
		/// Each Sender in the general control events is marshalled as IDispatch and surfaces as a
		/// plain object. Callers must cast it or use late binding to reach the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void OnMouseWheel([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void OnClick([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void OnDblClick([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

		/// <summary>
		/// MouseDown and MouseUp receive MouseClickEventArgs, while Click, DblClick and MouseMove
		/// receive MouseEventArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void OnMouseDown([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void OnMouseUp([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void OnMouseMove([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

		/// <summary>
		/// The attribute order differs from the neighbouring members, but order inside an attribute
		/// list has no effect on binding.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragDrop([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void OnDragEnter([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

		/// <summary>
		/// DragLeave carries only EventArgs, unlike the other drag events, which pass
		/// DragEventArgs.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragLeave([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragOver([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

		/// <summary>
		/// Dispatch IDs jump from 14 to 17, so 15 and 16 are not declared here. Giving an existing
		/// ID to a new member would route another event to it.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginDrag([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyPreview([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);

		/// <summary>
		/// OnChange sits at ID 100, apart from the 0 to 18 block used by the general control events
		/// above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
		void OnChange([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

		/// <summary>
		/// The two term-specific events, at IDs 400 and 401, type their Sender as the ITermEdit
		/// interface instead of IDispatch, so a handler receives a typed editor reference directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
		void OnParseTerm([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITermEdit Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ParseTermEventArgs Args);

		/// <summary>
		/// OnHyperlink passes TermEventArgs, while OnParseTerm passes ParseTermEventArgs.
		/// </summary>
		[DispId(401), MethodImpl(MethodImplOptions.InternalCall)]
		void OnHyperlink([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITermEdit Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TermEventArgs Args);
	}
	/// <summary>
	/// ComVisible(false) keeps these delegates out of anything exported to COM; they exist only for
	/// managed subscribers. They are listed alphabetically, not in dispatch ID order.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnBeginDragEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnChangeEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnClickEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnDblClickEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
	/// <summary>
	/// The Sender attributes here are written in reversed order. The marshalling is the same
	/// IDispatch conversion as in OnDragDrop above.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnDragDropEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnDragEnterEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnDragLeaveEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnDragOverEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnEnterEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnExitEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
	/// <summary>
	/// Like the interface method at ID 401, this delegate takes ITermEdit as its Sender, so it
	/// cannot be used as a handler for the object-sender events.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnHyperlinkEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITermEdit Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TermEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnKeyDownEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnKeyPressEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnKeyPreviewEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnKeyUpEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnMouseDownEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
	/// <summary>
	/// Its parameters must stay identical to OnMouseMove, including MarshalAs, so that a handler of
	/// this type matches that event's call.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnMouseMoveEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnMouseUpEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnMouseWheelEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
	/// <summary>
	/// ParseTerm is the last of the twenty delegates, one for each event method in the interface.
	/// Adding an event method needs a matching delegate with the same parameter list.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesEditEvents_OnParseTermEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITermEdit Sender, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ParseTermEventArgs Args);
}
