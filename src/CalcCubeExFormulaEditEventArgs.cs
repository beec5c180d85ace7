using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new CalcCubeExFormulaEditEventArgs()" create
    /// CalcCubeExFormulaEditEventArgsClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(CalcCubeExFormulaEditEventArgsClass))]
    [ComImport]
    [Guid("ACE450E2-23ED-4036-9FF0-064D455EFE48")]
    public interface CalcCubeExFormulaEditEventArgs : ICalcCubeFormulaEditEventArgs
    {
    }
}
