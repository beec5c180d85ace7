/*
 * Managed handler signature for a mouse-wheel callback that receives the sender and wheel event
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
	/// ComVisible(false) hides this delegate from COM. Sender is an Object that arrives as an
	/// IDispatch pointer.
	/// </summary>
	[ComVisible(false)]
    public delegate void IDimensionComboEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
}
