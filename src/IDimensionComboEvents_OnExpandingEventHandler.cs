using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Delegate for OnExpanding, with the same signature as the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDimensionComboEvents_OnExpandingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionAllowActionEventArgs Args);
}
