using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionViewerGetHintEventArgs()" create
    /// DimensionViewerGetHintEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionViewerGetHintEventArgsClass))]
    [ComImport]
    [Guid("ACE450D2-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionViewerGetHintEventArgs : IDimensionViewerGetHintEventArgs
    {
    }
}
