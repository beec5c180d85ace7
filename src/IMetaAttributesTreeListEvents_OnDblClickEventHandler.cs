/*
 * Delegate for the OnDblClick event: an IDispatch sender plus MouseEventArgs, hidden from COM via
 * ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [ComVisible(false)]
    public delegate void IMetaAttributesTreeListEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.MouseEventArgs Args);
}
