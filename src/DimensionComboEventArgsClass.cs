/*
 * Wraps a creatable COM event-arguments object whose only member, CreateArgs, passes the combo
 * wrapper to the COM side, which keeps any resulting state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls;

[TypeLibType((short)2)]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[Guid("ACE450D5-23ED-4036-9FF0-064D455EFE48")]
public class DimensionComboEventArgsClass : IDimensionComboEventArgs, DimensionComboEventArgs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-500)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DimensionCombo Combo);
}
