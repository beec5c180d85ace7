using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridCellEventArgs()" create
    /// DataGridCellEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridCellEventArgsClass))]
    [ComImport]
    [Guid("ACE450D9-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridCellEventArgs : IDataGridCellEventArgs
    {
    }
}
