/*
 * Imported COM interface for arguments tied to one dimension node, which extends
 * IDimensionViewerEventArgs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE45074-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDimensionNodeEventArgs : IDimensionViewerEventArgs
	{
		/// <summary>
		/// The interfaces extending this one repeat these two members with DispIds -500 and -501 in
		/// this order, so neither may move.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-500)]
		void CreateDimViewerArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-501)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);
	}
}
