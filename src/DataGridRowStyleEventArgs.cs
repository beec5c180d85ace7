using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridRowStyleEventArgs()" create
    /// DataGridRowStyleEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridRowStyleEventArgsClass))]
    [ComImport]
    [Guid("ACE450E0-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridRowStyleEventArgs : IDataGridRowStyleEventArgs
    {
    }
}
