using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridBandEventArgs()" create
    /// DataGridBandEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridBandEventArgsClass))]
    [ComImport]
    [Guid("ACE450D8-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridBandEventArgs : IDataGridBandEventArgs
    {
    }
}
