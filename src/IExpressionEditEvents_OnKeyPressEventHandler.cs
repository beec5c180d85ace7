/*
 * Handler type for key press, which gets KeyPressEventArgs rather than KeyEventArgs, matching
 * OnKeyPress; it is hidden from COM.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

[ComVisible(false)]
public delegate void IExpressionEditEvents_OnKeyPressEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
