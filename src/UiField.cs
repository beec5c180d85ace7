using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiField()" create
    /// UiFieldClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiFieldClass))]
    [ComImport]
    [Guid("ACE450B1-23ED-4036-9FF0-064D455EFE48")]
    public interface UiField : IUiField, IComponentEvents_Event
    {
    }
}
