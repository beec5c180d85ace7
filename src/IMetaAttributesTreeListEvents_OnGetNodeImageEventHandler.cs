using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Delegate for OnGetNodeImage, with the same signature as the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMetaAttributesTreeListEvents_OnGetNodeImageEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TreeNodeGetImageEventArgs Args);
}
