/*
 * Declares event arguments for a dimension viewer, extending the Forms IEventArgs with one method
 * that takes the viewer as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[TypeLibType(4160)]
	[Guid("ACE45073-23ED-4036-9FF0-064D455EFE48")]
	public interface IDimensionViewerEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateDimViewerArgs([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
	}
}
