/*
 * A COM-imported class: constructing it with new asks COM for the object registered under this
 * class GUID. Both extern methods have no managed body and are forwarded to that native object,
 * and the Value argument is marshalled as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE450DC-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DataGridBeforeCellChangeEventArgsClass : IDataGridBeforeCellChangeEventArgs, DataGridBeforeCellChangeEventArgs
    {
        /// <summary>
        /// Takes only the grid and the cell's row and column, as plain values. The runtime passes
        /// the call through to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column, [In][MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
