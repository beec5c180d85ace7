/*
 * Wraps a native event-argument object as a creatable COM class whose only member passes a
 * coordinate and a result string to it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Cubes;

namespace Dorlalix.P5.Interop.ExtCtrls;

[ComImport]
[Guid("ACE450D7-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(2)]
[ClassInterface(ClassInterfaceType.None)]
public class CalcCubeFormulaEditEventArgsClass : ICalcCubeFormulaEditEventArgs, CalcCubeFormulaEditEventArgs
{
	/// <summary>
	/// DispId -6 is the reserved OLE Automation DISPID_CONSTRUCTOR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ICalculatedCubeInstanceCoord Coord, [In][MarshalAs(UnmanagedType.BStr)] string Result);
}
