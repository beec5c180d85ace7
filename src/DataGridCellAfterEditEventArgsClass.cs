/*
 * A COM-imported event-argument class created from its class GUID. Each extern method is
 * dispatched to the native object, and Create adds a Changed flag to the grid, row and column that
 * CreateArgs takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE450DE-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DataGridCellAfterEditEventArgsClass : IDataGridCellAfterEditEventArgs, DataGridCellAfterEditEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);

        /// <summary>
        /// Changed is passed by value as a plain bool, so nothing written to it on the native side
        /// reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column, [In] bool Changed);
    }
}
