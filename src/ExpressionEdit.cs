using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new ExpressionEdit()" create
    /// ExpressionEditClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(ExpressionEditClass))]
    [ComImport]
    [Guid("ACE450A1-23ED-4036-9FF0-064D455EFE48")]
    public interface ExpressionEdit : IExpressionEdit, IExpressionEditEvents_Event
    {
    }
}
