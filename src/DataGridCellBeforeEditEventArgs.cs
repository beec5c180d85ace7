using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridCellBeforeEditEventArgs()" create
    /// DataGridCellBeforeEditEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridCellBeforeEditEventArgsClass))]
    [ComImport]
    [Guid("ACE450DB-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridCellBeforeEditEventArgs : IDataGridCellBeforeEditEventArgs
    {
    }
}
