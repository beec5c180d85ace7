using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new UiDimension()" create
    /// UiDimensionClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(UiDimensionClass))]
    [ComImport]
    [Guid("ACE450B0-23ED-4036-9FF0-064D455EFE48")]
    public interface UiDimension : IUiDimension, IUiMetabaseObjectEvents_Event
    {
    }
}
