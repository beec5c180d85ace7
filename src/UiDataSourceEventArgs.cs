using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiDataSourceEventArgs()" create
    /// UiDataSourceEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiDataSourceEventArgsClass))]
    [ComImport]
    [Guid("ACE450E1-23ED-4036-9FF0-064D455EFE48")]
    public interface UiDataSourceEventArgs : IUiDataSourceEventArgs
    {
    }
}
