using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridBand()" create
    /// DataGridBandClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridBandClass))]
    [ComImport]
    [Guid("ACE450C9-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridBand : IDataGridBand, IComponentEvents_Event
    {
    }
}
