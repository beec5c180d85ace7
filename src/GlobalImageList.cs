using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new GlobalImageList()" create
    /// GlobalImageListClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(GlobalImageListClass))]
    [ComImport]
    [Guid("ACE450E7-23ED-4036-9FF0-064D455EFE48")]
    public interface GlobalImageList : IGlobalImageList
    {
    }
}
