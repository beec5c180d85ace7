using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridCompareEventArgs()" create
    /// DataGridCompareEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridCompareEventArgsClass))]
    [ComImport]
    [Guid("ACE451DA-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridCompareEventArgs : IDataGridCompareEventArgs
    {
    }
}
