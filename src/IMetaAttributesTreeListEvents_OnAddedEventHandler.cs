/*
 * Delegate for the OnAdded event: an IDispatch sender plus TreeNodeEventArgs, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [ComVisible(false)]
    public delegate void IMetaAttributesTreeListEvents_OnAddedEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.TreeNodeEventArgs Args);
}
