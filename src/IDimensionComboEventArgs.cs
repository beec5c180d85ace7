/*
 * Declares a COM dual interface for combo event arguments that extends IEventArgs; CreateArgs, at
 * DispId -500, attaches them to a DimensionCombo.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

[Guid("ACE4507C-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[ComImport]
public interface IDimensionComboEventArgs :
    IEventArgs
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-500)]
    void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DimensionCombo Combo);
}
