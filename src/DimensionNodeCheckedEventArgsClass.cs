/*
 * Wraps a COM event-arguments object for a checked node. Its three extern initializers each take a
 * viewer; the second adds a node element id, and the third adds both a node and a checked value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls;

[TypeLibType((short)2)]
[ComImport]
[Guid("ACE450D3-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
public class DimensionNodeCheckedEventArgsClass : IDimensionNodeCheckedEventArgs, DimensionNodeCheckedEventArgs
{
	[DispId(-500)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateDimViewerArgs([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-501)]
	public virtual extern void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);

	/// <summary>
	/// Node crosses as a plain uint through the DimElement alias, and Value as a bool, both by
	/// value. Any argument state is held by the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-502)]
	public virtual extern void CreateDimNodeCheckedArgs([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool Value);
}
