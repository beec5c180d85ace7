/*
 * Declares a COM collection of grid bands. It offers a count, an Add that takes a title and
 * returns a DataGridBand, deletion by index, clearing and an integer indexer, with enumeration
 * bridged to .NET by a custom marshaler.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE45065-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridBands : IEnumerable
    {
        [DispId(500)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(500)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataGridBand Add([In][MarshalAs(UnmanagedType.BStr)] string Title);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(502)]
        void Delete([In] int BandIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(503)]
        void Clear();
        
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection object directly; the index is not range-checked on the managed side.
        /// </summary>
        [DispId(0)]
        DataGridBand this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach iterate the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler), MarshalCookie = "")]
        IEnumerator GetEnumerator();
    }
}
