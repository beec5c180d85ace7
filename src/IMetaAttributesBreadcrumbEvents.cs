/*
 * Declares the managed form of a COM event interface for a breadcrumb control, together with one
 * delegate type for each of its 25 events. Calls come in through COM by dispatch id. The sender
 * arrives as an IDispatch pointer and the event arguments as an interface pointer, and the runtime
 * rather than managed code supplies the method bodies. The delegates repeat the same signatures,
 * so a handler can be written and attached for one event at a time. The interface and the
 * delegates share no state and are tied only by matching names and parameter types, so a signature
 * change on one side has to be repeated on the other.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
	using Dorlalix.P5.Interop.Forms;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The flags value is TypeLibTypeFlags.FDispatchable (4096) plus FDual (64). The interface can
	/// therefore be reached through IDispatch by dispatch id and also through its vtable. With
	/// ComImport, the order of the method declarations fixes the vtable slots, so reordering,
	/// inserting or removing methods shifts every later slot and breaks vtable callers.
	/// </summary>
	[TypeLibType(((short)(4160)))]
	[Guid("ACE450F6-23ED-4036-9FF0-064D455EFE48")]
	[DefaultMember("OnEnter")]
	[ComImport()]
	public interface IMetaAttributesBreadcrumbEvents : IBreadcrumbEvents
	{
		
		/// <summary>
		/// Dispatch id 0 is the COM default-member id, which matches the DefaultMember attribute
		/// naming OnEnter; if either changes, the other must change with it. As in every method
		/// below, both parameters are input-only, and Args must be a COM interface type for the
		/// Interface marshaling to work.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnEnter([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
		
		/// <summary>
		/// EventArgs here resolves to a type in this or the imported Forms namespace, not
		/// System.EventArgs, because no using directive brings in the System namespace itself.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnExit([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
		
		/// <summary>
		/// Key down and key up share KeyEventArgs, while key press at id 3 gets KeyPressEventArgs
		/// instead.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnKeyDown([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnKeyPress([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnKeyUp([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
		
		/// <summary>
		/// The wheel event has its own argument type, separate from the other mouse events.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnMouseWheel([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
		
		/// <summary>
		/// OnClick and OnDblClick take MouseEventArgs, whereas OnMouseDown and OnMouseUp at ids 8
		/// and 9 take MouseClickEventArgs. A handler written for one group does not fit the other's
		/// delegate.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnClick([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnDblClick([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnMouseDown([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnMouseUp([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
		
		/// <summary>
		/// Mouse move goes back to MouseEventArgs, the same type as click and double click.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnMouseMove([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
		
		/// <summary>
		/// Ids 11 to 14 are drag events: drop, enter and over take DragEventArgs, while leave at id
		/// 13 takes plain EventArgs.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnDragDrop([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnDragEnter([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnDragLeave([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnDragOver([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		/// <summary>
		/// The ids go from 14 straight to 17. Dispatch calls bind by id, so these numbers must stay
		/// equal to the ids the COM source uses and must not be renumbered into a sequence.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnBeginDrag([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
		
		/// <summary>
		/// Key preview has its own argument type, distinct from the KeyEventArgs used by key down
		/// and key up.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnKeyPreview([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
		
		/// <summary>
		/// Ids 100 to 107 are the events whose argument types carry the Breadcrumb prefix. Item
		/// click and button click both take BreadcrumbMouseEventArgs.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnItemClick([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbMouseEventArgs Args);
		
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnButtonClick([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbMouseEventArgs Args);
		
		/// <summary>
		/// Each Before event at the even ids 102, 104 and 106 takes BreadcrumbActionItemEventArgs.
		/// The event at the next odd id takes BreadcrumbItemEventArgs, so id 102 pairs with 103,
		/// for example.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnBeforeAddItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);
		
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnAddItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);
		
		/// <summary>
		/// The remove pair, ids 104 and 105, follows the same split of argument types as the add
		/// pair.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnBeforeRemoveItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);
		
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnRemoveItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);
		
		/// <summary>
		/// The move pair, ids 106 and 107, follows the same split, with
		/// BreadcrumbActionItemEventArgs on the Before event.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnBeforeMoveItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);
		
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnMoveItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);
	}
	
	/// <summary>
	/// The delegates are listed alphabetically, not by dispatch id. ComVisible(false) keeps them
	/// out of any type library exported from this assembly. Their parameter marshaling matches the
	/// interface methods, so a handler gets the same sender and argument objects.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnAddItemEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);
	
	/// <summary>
	/// The Before delegates take BreadcrumbActionItemEventArgs, matching the interface's even ids
	/// 102, 104 and 106.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnBeforeAddItemEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnBeforeMoveItemEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnBeforeRemoveItemEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbActionItemEventArgs Args);
	
	/// <summary>
	/// Begin drag is id 17 on the interface, after the id range jump, but here it sits by name
	/// among the other delegates.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnBeginDragEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnButtonClickEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbMouseEventArgs Args);
	
	/// <summary>
	/// Click and double click take MouseEventArgs, as in the interface.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnClickEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnDblClickEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnDragDropEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnDragEnterEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
	
	/// <summary>
	/// Drag leave takes plain EventArgs, unlike the other three drag delegates, matching interface
	/// id 13.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnDragLeaveEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnDragOverEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
	
	/// <summary>
	/// Enter corresponds to dispatch id 0, the member named by the interface's DefaultMember
	/// attribute.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnEnterEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnExitEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnItemClickEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbMouseEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnKeyDownEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnKeyPressEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
	
	/// <summary>
	/// Key preview takes its own KeyPreviewEventArgs, matching interface id 18.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnKeyPreviewEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnKeyUpEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
	
	/// <summary>
	/// Mouse down and mouse up take MouseClickEventArgs while mouse move takes MouseEventArgs, the
	/// same split as ids 8, 9 and 10.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnMouseDownEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnMouseMoveEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
	
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnMouseUpEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
	
	/// <summary>
	/// Mouse wheel takes MouseWheelEventArgs, matching interface id 5.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnMouseWheelEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
	
	/// <summary>
	/// Move item takes BreadcrumbItemEventArgs, the type used by the interface's odd ids 103, 105
	/// and 107.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnMoveItemEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);
	
	/// <summary>
	/// Remove item takes BreadcrumbItemEventArgs, as add item and move item do, while the three
	/// Before delegates take BreadcrumbActionItemEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetaAttributesBreadcrumbEvents_OnRemoveItemEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] BreadcrumbItemEventArgs Args);
}
