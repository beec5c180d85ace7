/*
 * Dimension-viewer event arguments built on the node event arguments, with three initialisers:
 * viewer only, viewer and node, or viewer, node and an Allow flag.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	// Dorlalix.P5.Interop.ExtCtrls.IDimensionAllowActionEventArgs
	[Guid("ACE45076-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDimensionAllowActionEventArgs : IDimensionNodeEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateDimViewerArgs([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
		/// <summary>
		/// Node is a uint carrying the DimElement COM alias, so type library tools show that type
		/// while .NET sees an unsigned integer.
		/// </summary>
		[DispId(-501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool Allow);
	}
}
