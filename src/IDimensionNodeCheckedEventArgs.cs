/*
 * Imported COM interface for node-checked arguments, which extends IDimensionNodeEventArgs with a
 * builder that also takes the checked value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Dimensions;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE4507A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDimensionNodeCheckedEventArgs : IDimensionNodeEventArgs
	{
		/// <summary>
		/// This repeats the base members with the same DispIds and in base order, since COM interop
		/// lays out vtable slots only from members declared here.
		/// </summary>
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateDimViewerArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);

		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);

		/// <summary>
		/// Node is a plain uint in .NET, and ComAliasName only records the type library's
		/// DimElement name.
		/// </summary>
		[DispId(-502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateDimNodeCheckedArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool Value);
	}
}
