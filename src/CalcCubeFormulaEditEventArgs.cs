using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new CalcCubeFormulaEditEventArgs()" create
    /// CalcCubeFormulaEditEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(CalcCubeFormulaEditEventArgsClass))]
    [ComImport]
    [Guid("ACE450D7-23ED-4036-9FF0-064D455EFE48")]
    public interface CalcCubeFormulaEditEventArgs : ICalcCubeFormulaEditEventArgs
    {
    }
}
