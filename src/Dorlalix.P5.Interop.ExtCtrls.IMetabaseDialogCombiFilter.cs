/*
 * Declares a combi filter interface that simply repeats the base filter's three members in base
 * order. Its GUID alone decides which interface a cast of a filter object asks for.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE450A7-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040), ComImport]
    public interface IMetabaseDialogCombiFilter : IMetabaseDialogFilter
    {
        /// <summary>
        /// Clone has no restricted flag, here or in the base, so it stays visible to macro clients,
        /// unlike the attach and detach pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMetabaseDialogFilter Clone();
        [DispId(0x130), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AttachToOpenSave(IntPtr ProxyFilter);
        [TypeLibFunc((short) 1), DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DetachFromOpenSave();
    }
}
