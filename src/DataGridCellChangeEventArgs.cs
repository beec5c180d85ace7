using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridCellChangeEventArgs()" create
    /// DataGridCellChangeEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridCellChangeEventArgsClass))]
    [ComImport]
    [Guid("ACE450DD-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridCellChangeEventArgs : IDataGridCellChangeEventArgs
    {
    }
}
