using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Base of the grid's event args interfaces. Their classes hold no member in common, so it
    /// declares none; no file gives its Guid, so it is not a ComImport interface.
    /// </summary>
    public interface IDataGridEventArgs : IEventArgs
    {
    }
}
