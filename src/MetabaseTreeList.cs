using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetabaseTreeList()" create
    /// MetabaseTreeListClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetabaseTreeListClass))]
    [ComImport]
    [Guid("ACE450EA-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseTreeList : IMetabaseTreeList, IMetabaseTreeListEvents_Event
    {
    }
}
