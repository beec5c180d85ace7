/*
 * Handler type for double clicks, with OnDblClick's IDispatch sender and MouseEventArgs;
 * ComVisible(false) hides it from COM clients.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

[ComVisible(false)]
public delegate void IExpressionEditEvents_OnDblClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
