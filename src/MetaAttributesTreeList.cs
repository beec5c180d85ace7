using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetaAttributesTreeList()" create
    /// MetaAttributesTreeListClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetaAttributesTreeListClass))]
    [ComImport]
    [Guid("ACE450ED-23ED-4036-9FF0-064D455EFE48")]
    public interface MetaAttributesTreeList : IMetaAttributesTreeList, IMetaAttributesTreeListEvents_Event
    {
    }
}
