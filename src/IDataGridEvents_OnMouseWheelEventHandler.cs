/*
 * Handler signature for a grid mouse-wheel event: the sender is marshaled as IDispatch and the
 * wheel details as a COM interface pointer.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComVisible(false)]
	public delegate void IDataGridEvents_OnMouseWheelEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
}
