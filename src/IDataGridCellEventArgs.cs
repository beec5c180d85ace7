/*
 * Declares the base COM event arguments for cell-level grid events by adding a CreateArgs that
 * takes a grid, a row and a column.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE45083-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridCellEventArgs : Dorlalix.P5.Interop.ExtCtrls.IDataGridEventArgs
    {
        /// <summary>
        /// The before-change, after-edit, before-edit, change and style argument interfaces each
        /// redeclare this exact signature with new.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);
    }
}
