using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	// Dorlalix.P5.Interop.ExtCtrls.IDataGridEvents_OnSortEventHandler
	[ComVisible(false)]
	public delegate void IDataGridEvents_OnSortEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DataGridColumnEventArgs Args);


}
