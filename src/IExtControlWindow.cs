/*
 * Declares a COM interface through which a host creates a control window under a parent handle and
 * sets that window's bounds, color and font. Handles and coordinates cross as unsigned 32-bit
 * values, and calls bind through the Guid and DispIds, which must match the COM side.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

[TypeLibType(4672)]
[Guid("ACE45001-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public interface IExtControlWindow
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(100)]
    uint CreateControlWindow([In] uint ParentHandle);

    [TypeLibFunc(1)]
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ResizeWindow([In] uint Left, [In] uint Top, [In] uint Width, [In] uint Height);

    /// <summary>
    /// ComAliasName records that Color is typed as stdole OLE_COLOR in the type library, while it
    /// is marshaled here as a plain uint.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(102)]
    void SetColor([ComAliasName("stdole.OLE_COLOR")] uint Color);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(103)]
    [TypeLibFunc(1)]
    void SetFont([MarshalAs(UnmanagedType.Interface)] IControlFont Font);
}
