using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridCellStyleEventArgs()" create
    /// DataGridCellStyleEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridCellStyleEventArgsClass))]
    [ComImport]
    [Guid("ACE450E3-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridCellStyleEventArgs : IDataGridCellStyleEventArgs
    {
    }
}
