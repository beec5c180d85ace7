using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DBMemo()" create
    /// DBMemoClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DBMemoClass))]
    [ComImport]
    [Guid("ACE450A9-23ED-4036-9FF0-064D455EFE48")]
    public interface DBMemo : IDBMemo, ICustomEditEvents_Event
    {
    }
}
