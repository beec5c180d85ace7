/*
 * Managed handler signature for a mouse-move callback that receives the sender and mouse event
 * arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Db;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// Hidden from COM by ComVisible(false). Sender is marshaled as IDispatch and Args as an
	/// interface pointer.
	/// </summary>
	[ComVisible(false)]
	public delegate void IDimensionComboEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
}
