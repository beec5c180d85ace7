/*
 * Handler type for IDBGridEvents.OnMouseUp, paired with mouse-down through the shared
 * MouseClickEventArgs.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComVisible(false)]
	public delegate void IDBGridEvents_OnMouseUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
}
