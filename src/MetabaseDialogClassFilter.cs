using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseDialogClassFilter()" create
    /// MetabaseDialogClassFilterClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseDialogClassFilterClass))]
    [ComImport]
    [Guid("ACE450C1-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseDialogClassFilter : IMetabaseDialogClassFilter
    {
    }
}
