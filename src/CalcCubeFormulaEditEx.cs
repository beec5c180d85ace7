using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new CalcCubeFormulaEditEx()" create
    /// CalcCubeFormulaEditExClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(CalcCubeFormulaEditExClass))]
    [ComImport]
    [Guid("ACE450CB-23ED-4036-9FF0-064D455EFE48")]
    public interface CalcCubeFormulaEditEx : ICalcCubeFormulaEdit, ICalcCubeFormulaEditEvents_Event
    {
    }
}
