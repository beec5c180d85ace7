using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseTreeCombo()" create
    /// MetabaseTreeComboClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseTreeComboClass))]
    [ComImport]
    [Guid("ACE46C01-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseTreeCombo : IMetabaseTreeCombo, IMetabaseTreeComboEvents_Event
    {
    }
}
