using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGrid()" create
    /// DataGridClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridClass))]
    [ComImport]
    [Guid("ACE450C6-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGrid : IDataGrid, IDataGridEvents_Event
    {
    }
}
