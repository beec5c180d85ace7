/*
 * Wraps a creatable COM arguments object. Create fills it with a viewer, a column and two
 * DimElement nodes, left and right, while CreateDimViewerArgs takes only the viewer; each is
 * forwarded by its DispId.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface((short) 0)]
[Guid("ACE450E8-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType((short) 2)]
[ComImport]
public class DimensionViewerCompareEventArgsClass
  : IDimensionViewerCompareEventArgs,
    DimensionViewerCompareEventArgs
{
  [DispId(-500)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void CreateDimViewerArgs(
    [MarshalAs(UnmanagedType.Interface), In] IDimensionViewer Viewer);

  [DispId(-6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Create(
    [MarshalAs(UnmanagedType.Interface), In] IDimensionViewer DimensionViewer, 
    [MarshalAs(UnmanagedType.Interface), In] IDimensionViewerColumn Column, 
    [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement"), In] uint LeftItem, 
    [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement"), In] uint RightItem);
}
