namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The grid control's coclass interface. Its class is not in this assembly, so it has no
    /// CoClass attribute, and no file gives its Guid.
    /// </summary>
    public interface DBGrid : IDBGrid
    {
    }
}
