using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridBeforeCellChangeEventArgs()" create
    /// DataGridBeforeCellChangeEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridBeforeCellChangeEventArgsClass))]
    [ComImport]
    [Guid("ACE450DC-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridBeforeCellChangeEventArgs : IDataGridBeforeCellChangeEventArgs
    {
    }
}
