using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionViewerCompareEventArgs()" create
    /// DimensionViewerCompareEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionViewerCompareEventArgsClass))]
    [ComImport]
    [Guid("ACE450E8-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionViewerCompareEventArgs : IDimensionViewerCompareEventArgs
    {
    }
}
