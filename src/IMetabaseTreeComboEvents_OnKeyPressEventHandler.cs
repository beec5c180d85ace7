/*
 * Handler type for the tree combo's OnKeyPress, receiving the sender as IDispatch and a
 * KeyPressEventArgs interface.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [ComVisible(false)]
    public delegate void IMetabaseTreeComboEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
}
