/*
 * Wraps a creatable COM event-arguments object with one forwarded method, Create, which passes a
 * UiField as an interface pointer under the reserved Automation dispatch ID -6
 * (DISPID_CONSTRUCTOR).
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("ACE450E1-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class UiDataSourceEventArgsClass : IUiDataSourceEventArgs, UiDataSourceEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([MarshalAs(UnmanagedType.Interface), In] UiField Field);
    }
}
