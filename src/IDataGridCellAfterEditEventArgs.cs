/*
 * Declares COM event arguments for a finished cell edit. Next to the redeclared CreateArgs, a
 * Create passes the grid, row, column and a boolean changed flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE45087-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridCellAfterEditEventArgs : Dorlalix.P5.Interop.ExtCtrls.IDataGridCellEventArgs
    {
        /// <summary>
        /// This redeclaration gives the interface its own CreateArgs slot ahead of Create, and
        /// removing it would move Create into the first slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column, [In] bool Changed);
    }
}
