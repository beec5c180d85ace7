/*
 * A COM-imported event-argument class with a single extern method, which passes the grid and a row
 * and column to the native object created from the class GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE450D9-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DataGridCellEventArgsClass : IDataGridCellEventArgs, DataGridCellEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);
    }
}
