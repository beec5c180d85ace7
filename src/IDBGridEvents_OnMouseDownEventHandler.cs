/*
 * Delegate for IDBGridEvents.OnMouseDown, taking MouseClickEventArgs rather than the
 * MouseEventArgs used by clicks.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComVisible(false)]
	public delegate void IDBGridEvents_OnMouseDownEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
}
