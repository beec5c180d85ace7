using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiMemoryTable()" create
    /// UiMemoryTableClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiMemoryTableClass))]
    [ComImport]
    [Guid("ACE450BB-23ED-4036-9FF0-064D455EFE48")]
    public interface UiMemoryTable : IUiMemoryTable, IUiDatasetEvents_Event
    {
    }
}
