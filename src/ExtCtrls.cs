/*
 * Declares a COM-imported event-arguments class and the numeric option sets used for auto-filter
 * settings, so managed code can call the component and exchange these values. The class has no
 * managed body: its one method is routed by the runtime to the underlying COM object. The enums
 * carry fixed integers that cross the interop boundary as plain numbers.
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid attribute makes new on this type create the COM class with
    /// that identifier rather than a managed object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("ACE450E2-23ED-4036-9FF0-064D455EFE48")]
    public class CalcCubeExFormulaEditEventArgsClass : Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEventArgs, Dorlalix.P5.Interop.ExtCtrls.CalcCubeExFormulaEditEventArgs {

        /// <summary>
        /// Extern with InternalCall has no managed body; the runtime forwards the call to the COM
        /// object, marshalling Coord as an interface pointer and Result as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-6)]
        public virtual extern void Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Cubes.ICalculatedCubeInstanceCoord Coord, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Result);
    }

    [System.Runtime.InteropServices.GuidAttribute("ACE45092-23ED-4036-9FF0-064D455EFE48")]
    public enum AutoFilterType {
        afNone = 0,
        afInplace = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("ACE45095-23ED-4036-9FF0-064D455EFE48")]
    public enum AutoFilterConditionKind {
        afckNone = 0,
        afckEqual = 1,
        afckNonEqual = 2,
        afckGreater = 3,
        afckGreaterOrEqual = 4,
        afckLess = 5,
        afckLessOrEqual = 6,
        afckStartWith = 7,
        afckNoStartWith = 8,
        afckFinishWith = 9,
        afckNonFinish = 10,
        afckContain = 11,
        afckNotContain = 12,
    }

    [System.Runtime.InteropServices.GuidAttribute("ACE45096-23ED-4036-9FF0-064D455EFE48")]
    public enum AutoFilterBranchCondition {
        afbcAndCondition = 0,
        afbcOrCondition = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("ACE45097-23ED-4036-9FF0-064D455EFE48")]
    public enum AutoFilterSelectionCriterion {
        afscMaxValue = 0,
        afscMinValue = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("ACE45098-23ED-4036-9FF0-064D455EFE48")]
    public enum AutoFilterElementNumber {
        afenElements = 0,
        afenPercentOfElements = 1,
    }
}
