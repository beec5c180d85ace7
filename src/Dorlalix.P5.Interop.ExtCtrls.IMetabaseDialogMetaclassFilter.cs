/*
 * Declares a metaclass filter interface with no members of its own. It is told apart from its
 * sibling filters only by its GUID, and it redeclares the base filter's members in the same order
 * so the vtable slots match.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE45058-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMetabaseDialogMetaclassFilter : IMetabaseDialogFilter
    {
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMetabaseDialogFilter Clone();
        /// <summary>
        /// The attach and detach pair keeps the restricted flag, so only Clone is exposed to macro
        /// clients.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AttachToOpenSave(IntPtr ProxyFilter);
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        new void DetachFromOpenSave();
    }
}
