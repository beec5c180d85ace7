using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiQuery()" create
    /// UiQueryClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiQueryClass))]
    [ComImport]
    [Guid("ACE450A5-23ED-4036-9FF0-064D455EFE48")]
    public interface UiQuery : IUiQuery, IUiDatasetEvents_Event
    {
    }
}
