using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionComboEventArgs()" create
    /// DimensionComboEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionComboEventArgsClass))]
    [ComImport]
    [Guid("ACE450D5-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionComboEventArgs : IDimensionComboEventArgs
    {
    }
}
