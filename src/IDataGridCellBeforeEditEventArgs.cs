/*
 * Declares COM event arguments for a cell edit about to start, with the redeclared CreateArgs and
 * a Create that adds a boolean cancel flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE45084-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridCellBeforeEditEventArgs : Dorlalix.P5.Interop.ExtCtrls.IDataGridCellEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        new void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column);
        
        /// <summary>
        /// Cancel is passed by value with [In], so anything the implementation does to it is never
        /// copied back, unlike the ref flags of TestDefault.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int Column, [In] bool Cancel);
    }
}
