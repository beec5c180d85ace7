/*
 * Declares the COM event-argument interface that carries a calculated cube coordinate and a result
 * string, and extends the base event-argument interface.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using ComTypes = System.Runtime.InteropServices.ComTypes;
using Forms = Dorlalix.P5.Interop.Forms;
using Drawing = Dorlalix.P5.Interop.Drawing;
using Cubes = Dorlalix.P5.Interop.Cubes;
using Dimensions = Dorlalix.P5.Interop.Dimensions;
using Fore = Dorlalix.P5.Interop.Fore;

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("ACE4507F-23ED-4036-9FF0-064D455EFE48")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface ICalcCubeFormulaEditEventArgs:Forms.IEventArgs
{
    /// <summary>
    /// Create uses dispid -6, the reserved OLE Automation constructor id, and takes the coordinate
    /// as an interface pointer and the result as a BSTR.
    /// </summary>
    [DispId(-6)]
    void Create([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Cubes.ICalculatedCubeInstanceCoord Coord, [MarshalAs(UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Result);
}
