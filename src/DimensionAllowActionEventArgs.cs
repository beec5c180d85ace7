using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionAllowActionEventArgs()" create
    /// DimensionAllowActionEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionAllowActionEventArgsClass))]
    [ComImport]
    [Guid("ACE450E4-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionAllowActionEventArgs : IDimensionAllowActionEventArgs
    {
    }
}
