/*
 * Managed handler signature for a mouse-up callback that receives the sender and mouse-click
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
	/// This takes the same MouseClickEventArgs as the mouse-down handler. Both arguments are
	/// marshaled into the handler only.
	/// </summary>
	[ComVisible(false)]
	public delegate void IDimensionComboEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
}
