/*
 * Declares the .NET side of a COM event interface for a metabase tree combo control, along with
 * delegate types for six of its events. The interface is a dual dispatch interface imported by
 * GUID, and the runtime implements its methods through COM rather than managed code. Its members
 * are grouped by the base interface they come from: form events, tree control events and tree
 * combo events, followed by the metabase-specific events. Each method takes the raising object as
 * an IDispatch and an event-argument object as a COM interface pointer, and the delegates use that
 * same pair of parameters.
 */
using Forms = Dorlalix.P5.Interop.Forms;
using MsXml2 = Dorlalix.P5.Interop.MsXml2;
using Fore = Dorlalix.P5.Interop.Fore;
using Db = Dorlalix.P5.Interop.Db;
using Metabase = Dorlalix.P5.Interop.Metabase;
using Dal = Dorlalix.P5.Interop.Dal;
using ForeSystem = Dorlalix.P5.Interop.ForeSystem;
using Drawing = Dorlalix.P5.Interop.Drawing;
using KeFore = Dorlalix.P5.Interop.KeFore;
using Dimensions = Dorlalix.P5.Interop.Dimensions;
using Rds = Dorlalix.P5.Interop.Rds;
using ForeCollections = Dorlalix.P5.Interop.ForeCollections;
using Cubes = Dorlalix.P5.Interop.Cubes;
using ForeIO = Dorlalix.P5.Interop.ForeIO;
using Orm = Dorlalix.P5.Interop.Orm;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	#region Delegates
	/// <summary>
	/// Matches the OnAdded member (dispatch id 20) parameter for parameter, so a handler of this
	/// type can be bound to that event; ComVisible(false) keeps the delegate out of any type
	/// library exported from this assembly.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetabaseTreeComboEvents_OnAddedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
	/// <summary>
	/// Matches OnBeginDrag (dispatch id 17), which is declared among the form events rather than
	/// the tree events.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetabaseTreeComboEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
	/// <summary>
	/// Matches OnChecked (dispatch id 51), the notification that follows OnChecking and takes its
	/// own argument type, TreeNodeCheckedEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetabaseTreeComboEvents_OnCheckedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckedEventArgs Args);
	/// <summary>
	/// Matches OnChecking (dispatch id 50), whose TreeNodeCheckingEventArgs differs from the
	/// argument type used by OnChecked.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetabaseTreeComboEvents_OnCheckingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckingEventArgs Args);
	/// <summary>
	/// Matches OnClick (dispatch id 6), which receives MouseEventArgs rather than the
	/// MouseClickEventArgs used by OnMouseDown and OnMouseUp.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetabaseTreeComboEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
	/// <summary>
	/// Matches OnCollapsed (dispatch id 31), not OnCollapsing, which uses TreeNodeActionEventArgs
	/// instead.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMetabaseTreeComboEvents_OnCollapsedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
	#endregion

	/// <summary>
	/// The interface is dual, so callers can reach a method either by its dispatch id through
	/// IDispatch or by its vtable slot; vtable slots follow declaration order, so reordering,
	/// inserting or removing members would shift every later slot. COM interop does not lay out
	/// inherited interface members in the vtable, which is why members of the base interfaces are
	/// declared here again, and they must stay ahead of the metabase events.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("OnEnter"), Guid("ACE46C05-23ED-4036-9FF0-064D455EFE48")]
	public interface IMetabaseTreeComboEvents : Dorlalix.P5.Interop.Forms.ITreeComboEvents
	{
		#region IFormEvents Members

		/// <summary>
		/// Dispatch id 0 is the standard DISPID_VALUE, which is why the interface's DefaultMember
		/// attribute names OnEnter.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

		/// <summary>
		/// OnExit and OnEnter both take the plain EventArgs type, as does OnDragLeave.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

		/// <summary>
		/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress and OnKeyPreview each take
		/// their own argument types.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

		/// <summary>
		/// The wheel event has its own MouseWheelEventArgs, separate from the argument types of the
		/// other mouse events.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

		/// <summary>
		/// OnMouseDown and OnMouseUp take MouseClickEventArgs, while click, double click and move
		/// take MouseEventArgs; a shared handler must accept the matching type.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

		/// <summary>
		/// OnDragDrop, OnDragEnter and OnDragOver all take DragEventArgs, but OnDragLeave takes
		/// only EventArgs.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

		/// <summary>
		/// The numbering jumps from 14 to 17 here, so dispatch ids do not count positions; each id
		/// has to equal the one the component uses when it raises the event.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);

		#endregion

		#region ITreeControlEvents Members

		/// <summary>
		/// The tree control events start at id 20, and the ranges used further down (30s, 40s, 50s)
		/// leave numbers unassigned between them.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAdded([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);


		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDeleting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeColumnEventArgs Args);

		/// <summary>
		/// The before-action events OnCollapsing, OnEditing, OnExpanding, OnFocusedChanging,
		/// OnSelecting and OnUnselecting all take TreeNodeActionEventArgs, while most of their
		/// after-action counterparts take TreeNodeEventArgs.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCollapsing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCollapsed([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEditing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);

		/// <summary>
		/// OnEdited breaks that pattern and receives TreeNodeEditEventArgs rather than
		/// TreeNodeEventArgs.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEdited([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEditEventArgs Args);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnExpanding([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnExpanded([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);

		/// <summary>
		/// OnFocusedChanged and OnSelectionChanged take TreeControlEventArgs, even though
		/// OnFocusedChanging uses the node-level TreeNodeActionEventArgs.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnFocusedChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlEventArgs Args);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSelectionChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlEventArgs Args);

		/// <summary>
		/// OnHover is the only member here that takes TreeNodeColumnEventArgs.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnHover([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeColumnEventArgs Args);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnGetHint([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetHintEventArgs Args);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnChecking([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckingEventArgs Args);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnChecked([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckedEventArgs Args);

		/// <summary>
		/// OnGetNodeImage and OnGetNodeStateImage share TreeNodeGetImageEventArgs, so the argument
		/// type alone cannot tell a handler which of the two images is being requested.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnGetNodeImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetImageEventArgs Args);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnGetNodeStateImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetImageEventArgs Args);

		/// <summary>
		/// Id 55 is skipped between OnCompareItems and OnFocusedChanging.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCompareItems([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlCompareEventArgs Args);

		/// <summary>
		/// Although declared after the 50-series checking and image events, this member carries id
		/// 56, so declaration order and id order are independent of each other.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnFocusedChanging([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSelecting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSelected([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnUnselecting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);

		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnUnselected([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);

		#endregion

		#region ITreeComboEvents Members
		/// <summary>
		/// The combo events carry ids 400 and 401, higher than the metabase events that follow,
		/// because placement here follows inheritance order and not numeric order.
		/// </summary>
		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDropDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeComboEventArgs Args);

		/// <summary>
		/// OnRollUp uses its own TreeComboRollUpEventArgs, unlike OnDropDown's TreeComboEventArgs.
		/// </summary>
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRollUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeComboRollUpEventArgs Args);

		#endregion

		#region IMetabaseTreeComboEvents Members
		/// <summary>
		/// The metabase events use ids 300 to 304, and this one opens the four that share
		/// MetabaseTreeNodeSpecialEventArgs.
		/// </summary>
		[DispId(300)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnIsBrowseableElem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.MetabaseTreeNodeSpecialEventArgs Args);
		/// <summary>
		/// OnIsFolderElem has the same argument type as its neighbours, so a handler attached to it
		/// learns which event fired only from the dispatch id it was bound to.
		/// </summary>
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnIsFolderElem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.MetabaseTreeNodeSpecialEventArgs Args);
		/// <summary>
		/// OnIsEmptyFolder is also bound by id 302 rather than by a distinct argument type.
		/// </summary>
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnIsEmptyFolder([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.MetabaseTreeNodeSpecialEventArgs Args);
		/// <summary>
		/// OnIsDynamicElem is the last of the four members that share
		/// MetabaseTreeNodeSpecialEventArgs.
		/// </summary>
		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnIsDynamicElem([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.MetabaseTreeNodeSpecialEventArgs Args);
		/// <summary>
		/// OnGetElementPopup is the last vtable slot of the interface and the only metabase event
		/// that takes MetabaseTreeNodePopupEventArgs.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnGetElementPopup([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.MetabaseTreeNodePopupEventArgs Args);
		#endregion
	}
}
