/*
 * Delegate for the OnChecking event: an IDispatch sender plus TreeNodeCheckingEventArgs, hidden
 * from COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [ComVisible(false)]
    public delegate void IMetaAttributesTreeListEvents_OnCheckingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.TreeNodeCheckingEventArgs Args);
}
