using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiDataSource()" create
    /// UiDataSourceClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiDataSourceClass))]
    [ComImport]
    [Guid("ACE450A3-23ED-4036-9FF0-064D455EFE48")]
    public interface UiDataSource : IUiDataSource, IUiDataSourceEvents_Event
    {
    }
}
