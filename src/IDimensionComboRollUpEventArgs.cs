/*
 * Imported COM interface for combo roll-up arguments, which adds a Create call taking the combo
 * and a Cancel flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Dimensions;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE4507D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDimensionComboRollUpEventArgs : IDimensionComboEventArgs
	{
		/// <summary>
		/// This must stay ahead of Create, because an imported interface's vtable follows
		/// declaration order and moving it shifts later slots.
		/// </summary>
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] DimensionCombo Combo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create([In, MarshalAs(UnmanagedType.Interface)] DimensionCombo Combo, [In] bool Cancel);
	}
}
