/*
 * Column event arguments for a dimension viewer, extending the viewer event arguments with
 * initialisers that take the viewer alone or the viewer and one column.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[Guid("ACE45075-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDimensionColumnEventArgs : IDimensionViewerEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateDimViewerArgs([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In][MarshalAs(UnmanagedType.Interface)] IDimensionViewerColumn Column);
	}
}
