using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiMetabaseDataset()" create
    /// UiMetabaseDatasetClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiMetabaseDatasetClass))]
    [ComImport]
    [Guid("ACE450E9-23ED-4036-9FF0-064D455EFE48")]
    public interface UiMetabaseDataset : IUiMetabaseDataset, IUiDatasetEvents_Event
    {
    }
}
