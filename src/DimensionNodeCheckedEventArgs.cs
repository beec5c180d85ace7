using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionNodeCheckedEventArgs()" create
    /// DimensionNodeCheckedEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionNodeCheckedEventArgsClass))]
    [ComImport]
    [Guid("ACE450D3-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionNodeCheckedEventArgs : IDimensionNodeCheckedEventArgs
    {
    }
}
