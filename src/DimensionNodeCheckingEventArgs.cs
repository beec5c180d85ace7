using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionNodeCheckingEventArgs()" create
    /// DimensionNodeCheckingEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionNodeCheckingEventArgsClass))]
    [ComImport]
    [Guid("ACE450D4-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionNodeCheckingEventArgs : IDimensionNodeCheckingEventArgs
    {
    }
}
