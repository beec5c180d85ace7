/*
 * Imported COM interface for node-and-column arguments, which extends IDimensionNodeEventArgs with
 * a builder that also takes a column index.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Dimensions;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE45078-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDimensionNodeColumnEventArgs : IDimensionNodeEventArgs
	{
		/// <summary>
		/// The base members are repeated in base order because the vtable slots follow this
		/// declaration list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-500)]
		void CreateDimViewerArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-501)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")][In] uint Node);

		/// <summary>
		/// DispId -502 also names CreateDimNodeCheckedArgs on a sibling interface, which is fine
		/// because DispIds are scoped to each interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-502)]
		void CreateDimNodeColumnArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")][In] uint Node, [In] int Column);
	}
}
