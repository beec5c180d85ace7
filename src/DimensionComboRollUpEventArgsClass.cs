/*
 * Wraps a COM roll-up event-arguments object. Its two extern members pass a combo, and in Create
 * also a Cancel flag, to the COM object. Cancel is passed by value, so the call cannot change the
 * caller's variable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls;

[Guid("ACE450D6-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType((short)2)]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class DimensionComboRollUpEventArgsClass : IDimensionComboRollUpEventArgs, DimensionComboRollUpEventArgs
{
	[DispId(-500)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] DimensionCombo Combo);

	[DispId(-6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] DimensionCombo Combo, [In] bool Cancel);
}
