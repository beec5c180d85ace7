/*
 * A COM-imported event-argument class whose instances come from COM through the class GUID. Create
 * takes the grid, the cell position and a Value, and the runtime marshals that Value as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE450DD-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DataGridCellChangeEventArgsClass : IDataGridCellChangeEventArgs, DataGridCellChangeEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);

        /// <summary>
        /// Any object that COM interop can turn into a VARIANT can be passed here, and a null
        /// reference goes out as an empty variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column, [In][MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
