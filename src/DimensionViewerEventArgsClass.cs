/*
 * Wraps a creatable COM arguments object whose only method, CreateDimViewerArgs, takes just a
 * viewer and is forwarded by DispId -500.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[TypeLibType((short) 2)]
[ClassInterface((short) 0)]
[Guid("ACE450CC-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public class DimensionViewerEventArgsClass
  : IDimensionViewerEventArgs,
    DimensionViewerEventArgs
{
  [DispId(-500)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void CreateDimViewerArgs(
    [MarshalAs(UnmanagedType.Interface), In] IDimensionViewer Viewer);
}
