/*
 * Handler signature for a grid mouse-up event: the sender arrives as an IDispatch object and the
 * click details as a COM interface.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComVisible(false)]
	public delegate void IDataGridEvents_OnMouseUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
}
