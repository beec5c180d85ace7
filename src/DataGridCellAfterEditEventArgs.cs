using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridCellAfterEditEventArgs()" create
    /// DataGridCellAfterEditEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridCellAfterEditEventArgsClass))]
    [ComImport]
    [Guid("ACE450DE-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridCellAfterEditEventArgs : IDataGridCellAfterEditEventArgs
    {
    }
}
