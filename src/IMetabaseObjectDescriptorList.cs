/*
 * Declares a read-only list of metabase object descriptors with a count and an indexer.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 1 means IUnknown-only, so dispatch ids play no part in managed calls and only
    /// declaration order binds Count and the indexer to vtable slots. DispId 0 marks the indexer as
    /// the default member.
    /// </summary>
    [ComImport, TypeLibType((short) 0x100), Guid("ACE4505A-23ED-4036-9FF0-064D455EFE48"), InterfaceType((short) 1)]
    public interface IMetabaseObjectDescriptorList
    {
        [DispId(600)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0)]
        Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
