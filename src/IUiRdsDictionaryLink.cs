/*
 * Declares a COM callback interface with a single method, which receives an RDS dictionary
 * instance as an interface pointer.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Rds;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    /// <summary>
    /// InterfaceIsIUnknown gives no IDispatch support, so the method is reached only through its
    /// vtable slot after IUnknown's three.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("ACE45046-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x300)]
    public interface IUiRdsDictionaryLink
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterRdsStateChanged([MarshalAs(UnmanagedType.Interface), In] IRdsDictionaryInstance DictionaryInstance);
    }
}
