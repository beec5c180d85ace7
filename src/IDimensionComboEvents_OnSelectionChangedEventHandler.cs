/*
 * Managed handler signature for a selection-changed callback that receives the sender and
 * dimension viewer arguments.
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
	/// Args uses the general DimensionViewerEventArgs rather than a combo-specific type. Sender
	/// must be cast from Object.
	/// </summary>
	[ComVisible(false)]
	public delegate void IDimensionComboEvents_OnSelectionChangedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionViewerEventArgs Args);
}
