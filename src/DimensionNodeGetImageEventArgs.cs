using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionNodeGetImageEventArgs()" create
    /// DimensionNodeGetImageEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionNodeGetImageEventArgsClass))]
    [ComImport]
    [Guid("ACE450D0-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionNodeGetImageEventArgs : IDimensionNodeGetImageEventArgs
    {
    }
}
