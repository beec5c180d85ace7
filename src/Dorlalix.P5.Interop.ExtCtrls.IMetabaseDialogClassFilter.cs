/*
 * Declares another filter interface with no members of its own. Its GUID lets a cast of a filter
 * object, which issues QueryInterface, tell whether the object supports this kind, while the
 * redeclared members keep the base vtable layout.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1040), Guid("ACE45057-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IMetabaseDialogClassFilter : IMetabaseDialogFilter
    {
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMetabaseDialogFilter Clone();
        /// <summary>
        /// The proxy filter is an untyped pointer handed straight to the COM object.
        /// </summary>
        [DispId(0x130), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AttachToOpenSave(IntPtr ProxyFilter);
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        new void DetachFromOpenSave();
    }
}
