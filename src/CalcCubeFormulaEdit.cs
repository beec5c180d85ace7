using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new CalcCubeFormulaEdit()" create
    /// CalcCubeFormulaEditClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(CalcCubeFormulaEditClass))]
    [ComImport]
    [Guid("ACE450A2-23ED-4036-9FF0-064D455EFE48")]
    public interface CalcCubeFormulaEdit : ICalcCubeFormulaEdit, ICalcCubeFormulaEditEvents_Event
    {
    }
}
