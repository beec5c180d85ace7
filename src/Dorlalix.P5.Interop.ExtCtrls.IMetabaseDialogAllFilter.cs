/*
 * Declares a COM filter interface that adds no members to IMetabaseDialogFilter. It redeclares the
 * three base members with new, in the same order and with the same dispatch ids, because an
 * imported COM interface's vtable does not pick up inherited members.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE45056-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040), ComImport]
    public interface IMetabaseDialogAllFilter : IMetabaseDialogFilter
    {
        /// <summary>
        /// Clone still returns the base filter type, so a cast is needed to get this interface
        /// back.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMetabaseDialogFilter Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x130)]
        new void AttachToOpenSave(IntPtr ProxyFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x131)]
        new void DetachFromOpenSave();
    }
}
