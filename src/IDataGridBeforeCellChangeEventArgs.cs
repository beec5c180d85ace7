/*
 * Declares COM event arguments for a pending cell change. It redeclares the cell-level CreateArgs
 * with new and adds a Create that also carries a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE45085-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridBeforeCellChangeEventArgs : Dorlalix.P5.Interop.ExtCtrls.IDataGridCellEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);
        
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so a boxed number, string or other
        /// supported value is converted to the matching variant type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column, [In][MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
