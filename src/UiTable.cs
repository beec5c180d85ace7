using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiTable()" create
    /// UiTableClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiTableClass))]
    [ComImport]
    [Guid("ACE450A4-23ED-4036-9FF0-064D455EFE48")]
    public interface UiTable : IUiTable, IUiDatasetEvents_Event
    {
    }
}
