/*
 * Lists all eight combinations of expanded, selected and focused as bit sums (Expanded 1, Selected
 * 2, Focused 4), so ExpandedFocused is 5.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

using System;
using System.Runtime.InteropServices;

[Guid("ACE45090-23ED-4036-9FF0-064D455EFE48")]
public enum DimensionViewerNodeState
{
    dwnsNone,
    dwnsExpanded,
    dwnsSelected,
    dwnsExpandedSelected,
    dwnsFocused,
    dwnsExpandedFocused,
    dwnsSelectedFocused,
    dwnsExpandedSelectedFocused
}
