using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionColumnEventArgs()" create
    /// DimensionColumnEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionColumnEventArgsClass))]
    [ComImport]
    [Guid("ACE450CE-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionColumnEventArgs : IDimensionColumnEventArgs
    {
    }
}
