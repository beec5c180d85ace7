/*
 * Declares event arguments for comparing two items of a column: Create takes the viewer, the
 * column, and the left and right items as DimElement values marshalled as uint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE4508C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	public interface IDimensionViewerCompareEventArgs : Dorlalix.P5.Interop.ExtCtrls.IDimensionViewerEventArgs
	{
		/// <summary>
		/// Repeats the base CreateDimViewerArgs first because interop lays out the vtable from this
		/// interface's own declarations, in order.
		/// </summary>
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateDimViewerArgs([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);

		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer DimensionViewer, [In][MarshalAs(UnmanagedType.Interface)] IDimensionViewerColumn Column, [In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint LeftItem, [In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint RightItem);
	}
}
