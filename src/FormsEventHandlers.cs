/*
 * Declares delegate types that give handler signatures for three COM event sets, grouped by
 * interface-name prefix: six combo-box events, seventeen control events and eighteen custom-edit
 * events. Each delegate returns void and takes two In parameters: a sender marshaled as an
 * IDispatch pointer and an arguments object marshaled as a COM interface pointer. Because nothing
 * is returned, a handler can pass data back only through those objects. Every delegate is marked
 * ComVisible(false), which keeps it out of what COM sees from this assembly while managed code can
 * still use it. The declarations hold no state and need no call order.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{

	using System;
	using System.Runtime.InteropServices;
	using global::System.Runtime.CompilerServices;
	using global::Microsoft.Win32;
	#region Delegates

	/// <summary>
	/// The combo-box set has only key-preview, key-up and mouse handler types, with no click, drag,
	/// focus, key-down or key-press signatures. Like the other two sets, it is listed in
	/// alphabetical order of event name.
	/// </summary>
	[ComVisible(false)]
	public delegate void IComboBoxEvents_OnKeyPreviewEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyPreviewEventArgs Args);

	/// <summary>
	/// Key-up here takes KeyEventArgs, the same interface the control and custom-edit key-up and
	/// key-down delegates use.
	/// </summary>
	[ComVisible(false)]
	public delegate void IComboBoxEvents_OnKeyUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyEventArgs Args);

	/// <summary>
	/// Mouse-down and mouse-up take MouseClickEventArgs, while mouse-move takes plain
	/// MouseEventArgs. A new mouse delegate has to pick the matching interface, or handlers will
	/// not line up with the existing ones.
	/// </summary>
	[ComVisible(false)]
	public delegate void IComboBoxEvents_OnMouseDownEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseClickEventArgs Args);

	/// <summary>
	/// The sender arrives typed as object because it is marshaled as IDispatch. Handlers must cast
	/// it before using its members.
	/// </summary>
	[ComVisible(false)]
	public delegate void IComboBoxEvents_OnMouseMoveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseEventArgs Args);

	/// <summary>
	/// Mouse-up reuses MouseClickEventArgs, so one handler method can serve both mouse-down and
	/// mouse-up.
	/// </summary>
	[ComVisible(false)]
	public delegate void IComboBoxEvents_OnMouseUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseClickEventArgs Args);

	/// <summary>
	/// Wheel events in all three sets get their own MouseWheelEventArgs interface rather than
	/// MouseEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void IComboBoxEvents_OnMouseWheelEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseWheelEventArgs Args);

	/// <summary>
	/// The control set starts here and covers drag, click, focus, key and mouse events.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnBeginDragEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.BeginDragEventArgs Args);

	/// <summary>
	/// Click and double-click take MouseEventArgs, not the MouseClickEventArgs used by mouse-down
	/// and mouse-up.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseEventArgs Args);

	[ComVisible(false)]
	public delegate void IControlEvents_OnDblClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseEventArgs Args);

	/// <summary>
	/// Drop, enter and over all take DragEventArgs, so one handler can serve the three.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnDragDropEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.DragEventArgs Args);

	[ComVisible(false)]
	public delegate void IControlEvents_OnDragEnterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.DragEventArgs Args);

	/// <summary>
	/// Drag-leave gets only the Forms EventArgs interface, so its handler receives no drag data.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnDragLeaveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.EventArgs Args);

	[ComVisible(false)]
	public delegate void IControlEvents_OnDragOverEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.DragEventArgs Args);

	/// <summary>
	/// Forms.EventArgs is the qualified Forms type, not the System.EventArgs that the using
	/// directive would otherwise supply.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnEnterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.EventArgs Args);

	/// <summary>
	/// Exit uses the same signature as enter.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnExitEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.EventArgs Args);

	[ComVisible(false)]
	public delegate void IControlEvents_OnKeyDownEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyEventArgs Args);

	/// <summary>
	/// Key-press is the only event given KeyPressEventArgs rather than KeyEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnKeyPressEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyPressEventArgs Args);

	/// <summary>
	/// This signature matches the combo-box key-preview delegate apart from its name.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnKeyPreviewEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyPreviewEventArgs Args);

	[ComVisible(false)]
	public delegate void IControlEvents_OnKeyUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyEventArgs Args);

	/// <summary>
	/// This has the same MouseClickEventArgs signature as the combo-box mouse-down delegate.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnMouseDownEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseClickEventArgs Args);

	[ComVisible(false)]
	public delegate void IControlEvents_OnMouseMoveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseEventArgs Args);

	[ComVisible(false)]
	public delegate void IControlEvents_OnMouseUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseClickEventArgs Args);

	/// <summary>
	/// The control set ends here with mouse-wheel.
	/// </summary>
	[ComVisible(false)]
	public delegate void IControlEvents_OnMouseWheelEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseWheelEventArgs Args);

	/// <summary>
	/// The custom-edit set repeats each control-set signature with the same argument types and adds
	/// one more event, Change.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnBeginDragEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.BeginDragEventArgs Args);

	/// <summary>
	/// Change takes plain Forms EventArgs, like enter, exit and drag-leave.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnChangeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.EventArgs Args);

	/// <summary>
	/// Click keeps MouseEventArgs as in the control set, even though mouse-down below uses
	/// MouseClickEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseEventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnDblClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseEventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnDragDropEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.DragEventArgs Args);

	/// <summary>
	/// Drag-enter keeps DragEventArgs, unlike drag-leave just below.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnDragEnterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.DragEventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnDragLeaveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.EventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnDragOverEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.DragEventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnEnterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.EventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnExitEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.EventArgs Args);

	/// <summary>
	/// Key-down and key-up both take KeyEventArgs in this set too.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnKeyDownEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyEventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnKeyPressEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyPressEventArgs Args);

	/// <summary>
	/// Key-preview takes its own KeyPreviewEventArgs here, matching the other two sets.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnKeyPreviewEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyPreviewEventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnKeyUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.KeyEventArgs Args);

	/// <summary>
	/// Mouse-down and mouse-up keep MouseClickEventArgs in this set.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnMouseDownEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseClickEventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnMouseMoveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseEventArgs Args);

	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnMouseUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseClickEventArgs Args);

	/// <summary>
	/// The last custom-edit delegate, which closes the region. Any delegate added after it needs
	/// the same ComVisible and In/MarshalAs attributes to match the rest.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomEditEvents_OnMouseWheelEventHandler([In][MarshalAs(UnmanagedType.IDispatch)]
	object Sender, [In][MarshalAs(UnmanagedType.Interface)]
	Forms.MouseWheelEventArgs Args);
	#endregion

}
