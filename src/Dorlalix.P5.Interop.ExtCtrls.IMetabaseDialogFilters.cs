/*
 * Declares a COM collection of dialog filters that managed code can walk with foreach and can
 * change by adding, removing by position and clearing.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1040), Guid("ACE45059-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IMetabaseDialogFilters : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id. The custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator, and new makes foreach use this COM member.
        /// </summary>
        [
            DispId(-4), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc((short) 1)
        ]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [
            DispId(0x12d), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        int AddFilter([MarshalAs(UnmanagedType.Interface), In] IMetabaseDialogFilter Filter);

        /// <summary>
        /// Remove takes a position, not a filter, and reports its outcome as a bool.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Remove([In] int Index);

        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
