using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionNodeColumnEventArgs()" create
    /// DimensionNodeColumnEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionNodeColumnEventArgsClass))]
    [ComImport]
    [Guid("ACE450D1-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionNodeColumnEventArgs : IDimensionNodeColumnEventArgs
    {
    }
}
