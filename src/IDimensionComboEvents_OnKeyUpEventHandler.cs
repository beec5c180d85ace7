/*
 * Managed handler signature for a key-up callback that receives the sender and key event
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
	/// ComVisible(false) keeps this delegate out of COM. Sender is an Object marshaled as
	/// IDispatch, so handlers must cast it.
	/// </summary>
	[ComVisible(false)]
    public delegate void IDimensionComboEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
}
