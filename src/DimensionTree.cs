using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionTree()" create
    /// DimensionTreeClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionTreeClass))]
    [ComImport]
    [Guid("ACE450AE-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionTree : IDimensionTree, IDimensionTreeEvents_Event
    {
    }
}
