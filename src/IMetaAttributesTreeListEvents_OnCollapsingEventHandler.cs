/*
 * Delegate for the OnCollapsing event: an IDispatch sender plus TreeNodeActionEventArgs, hidden
 * from COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [ComVisible(false)]
    public delegate void IMetaAttributesTreeListEvents_OnCollapsingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.TreeNodeActionEventArgs Args);
}
