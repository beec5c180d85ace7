using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DimensionComboRollUpEventArgs()" create
    /// DimensionComboRollUpEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DimensionComboRollUpEventArgsClass))]
    [ComImport]
    [Guid("ACE450D6-23ED-4036-9FF0-064D455EFE48")]
    public interface DimensionComboRollUpEventArgs : IDimensionComboRollUpEventArgs
    {
    }
}
