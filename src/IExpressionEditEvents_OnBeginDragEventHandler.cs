/*
 * Handler type for the begin-drag event, matching OnBeginDrag's sender and BeginDragEventArgs;
 * ComVisible(false) keeps it hidden from COM.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

[ComVisible(false)]
public delegate void IExpressionEditEvents_OnBeginDragEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
