/*
 * Declares the base dual COM interface for metabase dialog filters. It offers a Clone that yields
 * another filter and an attach and detach pair taking a raw proxy pointer. Every derived filter
 * interface repeats these members in this order and with these fixed dispatch ids.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE45055-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMetabaseDialogFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMetabaseDialogFilter Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x130)]
        void AttachToOpenSave(IntPtr ProxyFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131), TypeLibFunc((short) 1)]
        void DetachFromOpenSave();
    }
}
