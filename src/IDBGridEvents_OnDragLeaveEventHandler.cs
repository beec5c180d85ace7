/*
 * Delegate for IDBGridEvents.OnDragLeave, whose argument type is written in full to fix it to the
 * Forms EventArgs.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComVisible(false)]
	public delegate void IDBGridEvents_OnDragLeaveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
}
