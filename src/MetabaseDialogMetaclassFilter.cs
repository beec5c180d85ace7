using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseDialogMetaclassFilter()" create
    /// MetabaseDialogMetaclassFilterClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseDialogMetaclassFilterClass))]
    [ComImport]
    [Guid("ACE450C2-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseDialogMetaclassFilter : IMetabaseDialogMetaclassFilter
    {
    }
}
