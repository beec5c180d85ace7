/*
 * A COM-imported event-argument class whose native object is created from the class GUID. Both
 * extern methods forward the grid, the row and the column, and Create also carries a Cancel flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE450DB-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DataGridCellBeforeEditEventArgsClass : IDataGridCellBeforeEditEventArgs, DataGridCellBeforeEditEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);

        /// <summary>
        /// Cancel is an [In] bool passed by value, so the callee cannot hand a changed value back
        /// to the caller through this parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column, [In] bool Cancel);
    }
}
