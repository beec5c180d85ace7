using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseTreeNodePopupEventArgs()" create
    /// MetabaseTreeNodePopupEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseTreeNodePopupEventArgsClass))]
    [ComImport]
    [Guid("ACE46C07-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseTreeNodePopupEventArgs : IMetabaseTreeListNodePopupEventArgs
    {
    }
}
