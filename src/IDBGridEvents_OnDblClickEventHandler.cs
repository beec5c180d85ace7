/*
 * Managed handler type for IDBGridEvents.OnDblClick, taking the sender and its MouseEventArgs
 * unchanged.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComVisible(false)]
	public delegate void IDBGridEvents_OnDblClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
}
