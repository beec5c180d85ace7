using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseTreeNodeSpecialEventArgs()" create
    /// MetabaseTreeNodeSpecialEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseTreeNodeSpecialEventArgsClass))]
    [ComImport]
    [Guid("ACE46C08-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseTreeNodeSpecialEventArgs : IMetabaseTreeNodeSpecialEventArgs
    {
    }
}
