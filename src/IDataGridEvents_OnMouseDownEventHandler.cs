using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Delegate for OnMouseDown, with the same signature as the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDataGridEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
}
