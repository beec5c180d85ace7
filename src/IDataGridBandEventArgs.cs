/*
 * Declares COM event arguments for band events, extending the grid event arguments with a
 * CreateArgs that takes a grid and a band base interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE45081-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridBandEventArgs : Dorlalix.P5.Interop.ExtCtrls.IDataGridEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In][MarshalAs(UnmanagedType.Interface)] IDataGridBandBase BandBase);
    }
}
