/*
 * Handler type for term parsing, which takes a typed ITermEdit sender and ParseTermEventArgs like
 * OnParseTerm; it is hidden from COM.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

[ComVisible(false)]
public delegate void IExpressionEditEvents_OnParseTermEventHandler([In][MarshalAs(UnmanagedType.Interface)] ITermEdit Sender, [In][MarshalAs(UnmanagedType.Interface)] ParseTermEventArgs Args);
