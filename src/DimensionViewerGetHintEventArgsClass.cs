/*
 * Wraps a creatable COM arguments object with four extern initializers of growing breadth: viewer
 * only, then viewer and node, then viewer, node and column, and finally Create, which adds text.
 * Each is forwarded by its own negative DispId, and those numbers must match the type library.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface((short) 0)]
[Guid("ACE450D2-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType((short) 2)]
[ComImport]
public class DimensionViewerGetHintEventArgsClass
  : IDimensionViewerGetHintEventArgs,
    DimensionViewerGetHintEventArgs
{
  [DispId(-500)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void CreateDimViewerArgs(
    [MarshalAs(UnmanagedType.Interface), In] IDimensionViewer Viewer);

  [DispId(-501)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void CreateArgs(
    [MarshalAs(UnmanagedType.Interface), In] IDimensionViewer Viewer, 
    [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement"), In] uint Node);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-502)]
  public virtual extern void CreateDimNodeColumnArgs(
    [In][MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, 
    [In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, 
    [In] int Column);

  /// <summary>
  /// Text is marshaled as a BSTR. Column is a plain int, unlike Node, which carries the DimElement
  /// alias.
  /// </summary>
  [DispId(-6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Create(
    [MarshalAs(UnmanagedType.Interface), In] IDimensionViewer Viewer, 
    [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement"), In] uint Node, 
    [In] int Column, 
    [MarshalAs(UnmanagedType.BStr), In] string Text);
}
