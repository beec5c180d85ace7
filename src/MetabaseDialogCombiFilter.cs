using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseDialogCombiFilter()" create
    /// MetabaseDialogCombiFilterClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseDialogCombiFilterClass))]
    [ComImport]
    [Guid("ACE450EF-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseDialogCombiFilter : IMetabaseDialogCombiFilter
    {
    }
}
