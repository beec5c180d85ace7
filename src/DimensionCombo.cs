using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionCombo()" create
    /// DimensionComboClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionComboClass))]
    [ComImport]
    [Guid("ACE450AF-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionCombo : IDimensionCombo, IDimensionComboEvents_Event
    {
    }
}
