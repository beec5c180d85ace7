/*
 * Declares two COM interfaces, one for a grid band and one for a data grid, through which managed
 * code reaches native objects. The runtime makes calls through a runtime-callable wrapper, either
 * by vtable slot or by DispId. Each interface first redeclares the members it inherits and then
 * adds its own. A failing HRESULT from any member without PreserveSig surfaces as a managed
 * exception. Casting a wrapper to either interface queries the native object for the matching Guid
 * and throws InvalidCastException if the object does not support it.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop;
    using stdole;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Drawing;

    /// <summary>
    /// The value 4160 is 0x1040, meaning dual (0x40) plus dispatchable (0x1000). The interface can
    /// therefore be called early-bound through its vtable or late-bound through IDispatch, and both
    /// the slot order and the DispIds must match the native type library.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("ACE45064-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IDataGridBand : IDataGridBandBase
    {
        /// <summary>
        /// For a ComImport interface, base members are not laid out in the derived vtable, so the
        /// inherited members are redeclared with new, in native order. Reordering, inserting or
        /// removing any line shifts every later call onto the wrong native slot. TypeLibFunc(1)
        /// marks these members restricted.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(((short)(1)))]
        new void Save(
            [MarshalAs(UnmanagedType.Interface), In()] IXMLDOMElement XMLEl);

        [DispId(106)]
        [TypeLibFunc(((short)(1)))]
        new void Load(
            [MarshalAs(UnmanagedType.Interface), In()] IXMLDOMElement XMLEl);

        [DispId(107)]
        [TypeLibFunc(((short)(1)))]
        new void AddChild(
            [MarshalAs(UnmanagedType.Interface), In()] IComponent Child);

        [DispId(108)]
        [TypeLibFunc(((short)(1)))]
        new void RemoveChild(
            [MarshalAs(UnmanagedType.Interface), In()] IComponent Child);

        [DispId(110)]
        [TypeLibFunc(((short)(1)))]
        new void BindComponents(
            [MarshalAs(UnmanagedType.Interface), In()] IForeObject ForeObject);

        /// <summary>
        /// The native string comes back as a BSTR and is converted to a managed string, and the
        /// marshaler frees the native copy.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetEvent(
            [In()] int EventDispId);

        [DispId(152)]
        [TypeLibFunc(((short)(1)))]
        new void SetEvent(
            [In()] int EventDispId,
            [MarshalAs(UnmanagedType.BStr), In()] string EventName,
            [MarshalAs(UnmanagedType.BStr), In()] string EventValue);

        [DispId(113)]
        [TypeLibFunc(((short)(1)))]
        new void ResolveNames(
            [MarshalAs(UnmanagedType.Interface), In()] IComponent SuperParent);

        [DispId(114)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IComponent ResolveName(
            [MarshalAs(UnmanagedType.BStr), In()] string Name);

        [DispId(116)]
        [TypeLibFunc(((short)(1)))]
        new void AfterLoad();

        [DispId(118)]
        [TypeLibFunc(((short)(1)))]
        new void FreeConnectionPoint(
            [In()] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(((short)(1)))]
        new void BeforeLoad();

        [DispId(153)]
        [TypeLibFunc(((short)(1)))]
        new void SetParent(
            [MarshalAs(UnmanagedType.Interface), In()] IControl Parent);

        [DispId(154)]
        [TypeLibFunc(((short)(1)))]
        new void SaveChildList();

        [DispId(155)]
        [TypeLibFunc(((short)(1)))]
        new void AfterCreateForm();

        [DispId(156)]
        [TypeLibFunc(((short)(1)))]
        new bool CheckEventAvailable(
            [In()] int EventDispId);

        /// <summary>
        /// Both flags are passed by reference in and out, so the caller's current values go in and
        /// any values the native side writes replace them on return.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(((short)(1)))]
        new void TestDefault(
            [In(), Out()] ref bool Default,
            [In(), Out()] ref bool Cancel);

        [DispId(159)]
        [TypeLibFunc(((short)(1)))]
        new void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(((short)(1)))]
        new void UnlockChildsUpdate();

        [DispId(161)]
        [TypeLibFunc(((short)(1)))]
        new void OnBeforeFree();

        /// <summary>
        /// Delete and SetParentBand are this interface's own members and occupy the slots after all
        /// the redeclared ones.
        /// </summary>
        [DispId(15)]
        void Delete();

        /// <summary>
        /// Value is declared with the class type but marshaled as an interface pointer. Row and
        /// Column travel as plain 32-bit integers.
        /// </summary>
        [DispId(19)]
        void SetParentBand(
            [MarshalAs(UnmanagedType.Interface), In()] DataGridBand Value,
            [In()] int Row,
            [In()] int Column);
    }

    [TypeLibType(((short)(4160)))]
    [Guid("ACE4506B-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IDataGrid : IControl
    {
        /// <summary>
        /// The same redeclaration rule applies here: this block must repeat the IControl members in
        /// exactly the native order before the grid's own members begin.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(((short)(1)))]
        new void Save(
            [MarshalAs(UnmanagedType.Interface), In()] IXMLDOMElement XMLEl);

        [DispId(106)]
        [TypeLibFunc(((short)(1)))]
        new void Load(
            [MarshalAs(UnmanagedType.Interface), In()] IXMLDOMElement XMLEl);

        [DispId(107)]
        [TypeLibFunc(((short)(1)))]
        new void AddChild(
            [MarshalAs(UnmanagedType.Interface), In()] IComponent Child);

        [DispId(108)]
        [TypeLibFunc(((short)(1)))]
        new void RemoveChild(
            [MarshalAs(UnmanagedType.Interface), In()] IComponent Child);

        [DispId(110)]
        [TypeLibFunc(((short)(1)))]
        new void BindComponents(
            [MarshalAs(UnmanagedType.Interface), In()] IForeObject ForeObject);

        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetEvent(
            [In()] int EventDispId);

        [DispId(152)]
        [TypeLibFunc(((short)(1)))]
        new void SetEvent(
            [In()] int EventDispId,
            [MarshalAs(UnmanagedType.BStr), In()] string EventName,
            [MarshalAs(UnmanagedType.BStr), In()] string EventValue);

        [DispId(113)]
        [TypeLibFunc(((short)(1)))]
        new void ResolveNames(
            [MarshalAs(UnmanagedType.Interface), In()] IComponent SuperParent);

        [DispId(114)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IComponent ResolveName(
            [MarshalAs(UnmanagedType.BStr), In()] string Name);

        [DispId(116)]
        [TypeLibFunc(((short)(1)))]
        new void AfterLoad();

        [DispId(118)]
        [TypeLibFunc(((short)(1)))]
        new void FreeConnectionPoint(
            [In()] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(((short)(1)))]
        new void BeforeLoad();

        [DispId(153)]
        [TypeLibFunc(((short)(1)))]
        new void SetParent(
            [MarshalAs(UnmanagedType.Interface), In()] IControl Parent);

        [DispId(154)]
        [TypeLibFunc(((short)(1)))]
        new void SaveChildList();

        [DispId(155)]
        [TypeLibFunc(((short)(1)))]
        new void AfterCreateForm();

        [DispId(156)]
        [TypeLibFunc(((short)(1)))]
        new bool CheckEventAvailable(
            [In()] int EventDispId);

        [DispId(158)]
        [TypeLibFunc(((short)(1)))]
        new void TestDefault(
            [In(), Out()] ref bool Default,
            [In(), Out()] ref bool Cancel);

        [DispId(159)]
        [TypeLibFunc(((short)(1)))]
        new void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(((short)(1)))]
        new void UnlockChildsUpdate();

        [DispId(161)]
        [TypeLibFunc(((short)(1)))]
        new void OnBeforeFree();

        /// <summary>
        /// These members carry no TypeLibFunc flag and are therefore visible to scripting callers,
        /// unlike the restricted members around them.
        /// </summary>
        [DispId(222)]
        new void BringToFront();

        [DispId(223)]
        new void SendToBack();

        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPoint ClientToScreen(
            [In()] int X,
            [In()] int Y);

        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPoint ScreenToClient(
            [In()] int X,
            [In()] int Y);

        /// <summary>
        /// The value 0x41 combines restricted (0x01) and hidden (0x40). Because C# long is always
        /// 64 bits, wParam and lParam occupy eight bytes each on every platform and must match the
        /// native declaration.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(((short)(0x41)))]
        new int SendWindowMessage(
            [In()] int Message,
            [In()] long wParam,
            [In()] long lParam);

        [DispId(227)]
        [TypeLibFunc(((short)(0x41)))]
        new void PostWindowMessage(
            [In()] int Message,
            [In()] long wParam,
            [In()] long lParam);

        [DispId(228)]
        [TypeLibFunc(((short)(0x41)))]
        new void InternalPreRecreateWindow();

        [DispId(229)]
        [TypeLibFunc(((short)(0x41)))]
        new void InternalPostRecreateWindow();

        [DispId(230)]
        [TypeLibFunc(((short)(0x41)))]
        new bool WantProcessMouseMessage(
            [In()] int X,
            [In()] int Y);

        /// <summary>
        /// Data is marshaled as a VARIANT. When Immediate and Format are omitted, C# supplies false
        /// and the enum's zero value at the call site, so the native side always receives all four
        /// arguments.
        /// </summary>
        [DispId(234)]
        new void DoDragDrop(
            [MarshalAs(UnmanagedType.Struct), In()] object Data,
            [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects"), In()] DragDropEffects AllowedEffects,
            [In()] bool Immediate = false,
            [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat"), In()] DragDropFormat Format = default(DragDropFormat));

        [DispId(250)]
        new void SetFocus();

        [DispId(251)]
        [TypeLibFunc(((short)(1)))]
        new void LockAlign(
            [In()] bool Value);

        /// <summary>
        /// The rectangle is returned as a struct by value, so the caller gets a copy and no native
        /// memory needs releasing.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(((short)(1)))]
        new tagRECT GetRect();

        /// <summary>
        /// The pointer is passed through unchanged with no marshaling, so the caller must keep the
        /// message memory valid for the duration of the call.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(((short)(1)))]
        new bool PreTranslateMessage(
            [In()] IntPtr pMsg);

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new GxImage GetImage();

        [DispId(259)]
        [TypeLibFunc(((short)(1)))]
        new void PaintControl(
            [In()] IntPtr Handle,
            [In()] IntPtr DC,
            [In()] int Left,
            [In()] int Top,
            [In()] int Right,
            [In()] int Bottom);

        [DispId(261)]
        [TypeLibFunc(((short)(1)))]
        new bool NetPreTranslateMessage(
            [In()] IntPtr pMsg);

        [DispId(262)]
        [TypeLibFunc(((short)(1)))]
        new void NetSubclassWindow(
            [In()] IntPtr hWnd);

        [DispId(264)]
        [TypeLibFunc(((short)(0x41)))]
        new int OnWndMessage(
            [In()] IntPtr hWnd,
            [In()] int Message,
            [In()] long wParam,
            [In()] long lParam);

        /// <summary>
        /// The get_ prefix shows this is a parameterized property getter exposed as a method, since
        /// C# interfaces cannot declare indexed properties with arguments.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IControl get_ControlByHandle(
            [In()] IntPtr Handle);

        [DispId(268)]
        [TypeLibFunc(((short)(1)))]
        new bool get_PreTranslateAccel(
            [In()] IntPtr hWnd,
            [In()] int Message,
            [In()] long wParam,
            [In()] long lParam);

        /// <summary>
        /// CellValue's getter and setter share DispId 344 as the get and put halves of one indexed
        /// property. Values travel as VARIANT; for example, set_CellValue(2, 3, 5) boxes the int 5,
        /// which arrives natively as a VT_I4 VARIANT for row 2, column 3.
        /// </summary>
        [DispId(344)]
        [TypeLibFunc(((short)(0x40)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellValue(
            [In()] int Row,
            [In()] int Column);

        [DispId(344)]
        [TypeLibFunc(((short)(0x40)))]
        void set_CellValue(
            [In()] int Row,
            [In()] int Column,
            [MarshalAs(UnmanagedType.Struct), In()] object Result);

        /// <summary>
        /// The point argument is passed as an interface pointer and a new point interface is
        /// returned, so no managed struct is copied either way.
        /// </summary>
        [DispId(363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint GetCellCoordAt(
            [MarshalAs(UnmanagedType.Interface), In()] IPoint Pt);

        /// <summary>
        /// These members have no TypeLibFunc flag, so like BringToFront they remain visible to
        /// late-bound callers.
        /// </summary>
        [DispId(365)]
        void BeginUpdate();

        [DispId(366)]
        void EndUpdate();

        /// <summary>
        /// VisualToReal and RealToVisual each take and return a 32-bit index that crosses the
        /// boundary without conversion.
        /// </summary>
        [DispId(386)]
        int VisualToReal(
            [In()] int Index);

        [DispId(387)]
        int RealToVisual(
            [In()] int Index);
    }
}
