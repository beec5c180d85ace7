/*
 * Declares COM event arguments for a cell change, pairing the redeclared CreateArgs with a Create
 * that adds a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE45086-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridCellChangeEventArgs : Dorlalix.P5.Interop.ExtCtrls.IDataGridCellEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);
        
        /// <summary>
        /// The value crosses as a VARIANT, the same shape as the before-change Create, and only the
        /// interface Guid tells the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column, [In][MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
