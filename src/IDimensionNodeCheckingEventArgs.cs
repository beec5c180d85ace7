/*
 * Imported COM interface for node-checking arguments, which extends the checked arguments with a
 * Create call that adds an Allow flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Dimensions;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE4507B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDimensionNodeCheckingEventArgs : IDimensionNodeCheckedEventArgs
	{
		/// <summary>
		/// All three members of IDimensionNodeCheckedEventArgs are redeclared first with matching
		/// DispIds -500 to -502, so Create falls into the next vtable slot.
		/// </summary>
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateDimViewerArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-501)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")][In] uint Node);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-502)]
		void CreateDimNodeCheckedArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")][In] uint Node, [In] bool Value);

		/// <summary>
		/// This takes the same viewer, node and value as CreateDimNodeCheckedArgs, plus Allow. Like
		/// every member here, it returns void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")][In] uint Node, [In] bool Value, [In] bool Allow);
	}
}
