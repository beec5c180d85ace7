using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new MetaAttributesEdit()" create
    /// MetaAttributesEditClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(MetaAttributesEditClass))]
    [ComImport]
    [Guid("ACE450EE-23ED-4036-9FF0-064D455EFE48")]
    public interface MetaAttributesEdit : IMetaAttributesEdit, IMetaAttributesEditEvents_Event
    {
    }
}
