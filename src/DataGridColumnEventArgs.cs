using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridColumnEventArgs()" create
    /// DataGridColumnEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridColumnEventArgsClass))]
    [ComImport]
    [Guid("ACE450DA-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridColumnEventArgs : IDataGridColumnEventArgs
    {
    }
}
