/*
 * Managed handler signature for a mouse-down callback that receives the sender and mouse-click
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
	/// This shares MouseClickEventArgs with the mouse-up handler, while mouse-move gets plain
	/// MouseEventArgs. Both parameters are in-only.
	/// </summary>
	[ComVisible(false)]
	public delegate void IDimensionComboEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
}
