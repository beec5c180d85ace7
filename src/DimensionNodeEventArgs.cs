using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionNodeEventArgs()" create
    /// DimensionNodeEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionNodeEventArgsClass))]
    [ComImport]
    [Guid("ACE450CD-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionNodeEventArgs : IDimensionNodeEventArgs
    {
    }
}
