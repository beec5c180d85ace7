using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiRdsDictionary()" create
    /// UiRdsDictionaryClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiRdsDictionaryClass))]
    [ComImport]
    [Guid("ACE450A0-23ED-4036-9FF0-064D455EFE48")]
    public interface UiRdsDictionary : IUiRdsDictionary, IUiDatasetEvents_Event
    {
    }
}
