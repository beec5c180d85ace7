using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new ExpressionEditEx()" create
    /// ExpressionEditExClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(ExpressionEditExClass))]
    [ComImport]
    [Guid("ACE450CA-23ED-4036-9FF0-064D455EFE48")]
    public interface ExpressionEditEx : IExpressionEdit, IExpressionEditEvents_Event
    {
    }
}
