using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseDialogFilters()" create
    /// MetabaseDialogFiltersClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseDialogFiltersClass))]
    [ComImport]
    [Guid("ACE450C3-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseDialogFilters : IMetabaseDialogFilters
    {
    }
}
