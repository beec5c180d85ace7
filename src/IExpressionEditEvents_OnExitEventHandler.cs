/*
 * Handler type for focus exit, with OnExit's IDispatch sender and plain EventArgs;
 * ComVisible(false) hides the delegate from COM.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

[ComVisible(false)]
public delegate void IExpressionEditEvents_OnExitEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
