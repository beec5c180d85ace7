/*
 * Handler type matching OnChange, with an IDispatch sender and plain EventArgs; ComVisible(false)
 * keeps the delegate out of COM.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

[ComVisible(false)]
public delegate void IExpressionEditEvents_OnChangeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
