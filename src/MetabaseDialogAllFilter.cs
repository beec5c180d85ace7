using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseDialogAllFilter()" create
    /// MetabaseDialogAllFilterClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseDialogAllFilterClass))]
    [ComImport]
    [Guid("ACE450C7-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseDialogAllFilter : IMetabaseDialogAllFilter
    {
    }
}
