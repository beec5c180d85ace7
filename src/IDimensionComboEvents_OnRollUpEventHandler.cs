/*
 * Managed handler signature for a combo roll-up callback that receives the sender and roll-up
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
	/// Args is the roll-up arguments interface declared beside this file. Sender is marshaled as
	/// IDispatch and both are in-only.
	/// </summary>
	[ComVisible(false)]
    public delegate void IDimensionComboEvents_OnRollUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionComboRollUpEventArgs Args);
}
