/*
 * Imported COM interface for node image arguments, which adds a Create call taking the viewer,
 * node, a state and an image index.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Dimensions;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE45077-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDimensionNodeGetImageEventArgs : IDimensionNodeEventArgs
	{
		/// <summary>
		/// This repeats the base members with the same DispIds in base order, since the vtable is
		/// built only from this list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-500)]
		void CreateDimViewerArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);

		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);

		/// <summary>
		/// State and ImageIndex are plain in-only ints, and this interface places no range on
		/// either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] int State, [In] int ImageIndex);
	}
}
