using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionViewerEventArgs()" create
    /// DimensionViewerEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionViewerEventArgsClass))]
    [ComImport]
    [Guid("ACE450CC-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionViewerEventArgs : IDimensionViewerEventArgs
    {
    }
}
