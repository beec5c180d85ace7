/*
 * Declares the COM interop surface for a grid column: its dual interface and the coclass-backed
 * DataGridColumn type, event-argument interfaces built from a grid and a column, a designer
 * callback interface, header style properties, and the column collection. None of these types has
 * a body; each call goes to the native component, either through its vtable slot, which follows
 * member declaration order, or late-bound through its DispId. The collection exposes DispId 0 as
 * its indexer and DispId -4 as its enumerator, and a custom marshaler turns the native enumerator
 * into an IEnumerator so C# foreach works over columns.
 */
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using GxDrawing = Dorlalix.P5.Interop.Drawing;
using MsXml = Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using System.Collections;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    #region Column

    /// <summary>Интерфейс столбца таблицы</summary>
    [ComImport]
    [Guid("ACE45063-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataGridColumn : IDataGridBandBase
    {
        /// <summary>
        /// FRestricted marks this and the following lifecycle members as not meant for macro or
        /// script callers, though .NET code can still call them; the XML element crosses as a COM
        /// interface pointer, not a copy of the document.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([In, MarshalAs(UnmanagedType.Interface)]MsXml.IXMLDOMElement XMLEl);

        /// <summary>
        /// Counterpart of Save with the same element type; any pairing between what Save writes and
        /// Load reads is kept by the native component.
        /// </summary>
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Load([In, MarshalAs(UnmanagedType.Interface)]MsXml.IXMLDOMElement XMLEl);

        /// <summary>
        /// The child is passed as an IComponent interface pointer, so any object implementing that
        /// interface can be handed over.
        /// </summary>
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)]IComponent Child);

        /// <summary>
        /// Mirrors AddChild with the same parameter type.
        /// </summary>
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)]IComponent Child);

        /// <summary>
        /// Takes the owning object as IForeObject rather than IComponent, unlike the neighbouring
        /// child members.
        /// </summary>
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)]IForeObject ForeObject);

        /// <summary>
        /// The event is chosen by its integer DispId, and the native BSTR result is converted to a
        /// managed string.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In]int EventDispId);

        /// <summary>
        /// Its DispId of 152 sits outside the 105 to 118 run, which is harmless because late-bound
        /// dispatch goes by the number, not by position.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetEvent([In]int EventDispId, [In, MarshalAs(UnmanagedType.BStr)]string EventName, [In, MarshalAs(UnmanagedType.BStr)]string EventValue);

        /// <summary>
        /// Receives the top-level component as the scope for name lookups, while ResolveName below
        /// looks up a single name and returns its component.
        /// </summary>
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)]IComponent SuperParent);

        /// <summary>
        /// The name is sent as a BSTR, and the returned interface pointer is wrapped as IComponent.
        /// </summary>
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)]string Name);

        /// <summary>
        /// Takes no arguments, so any ordering relative to BeforeLoad and Load is enforced by the
        /// component, not by this declaration.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterLoad();

        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM interface is sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([In]bool DoFreeComponent);

        /// <summary>
        /// DispId 151 is out of numeric order with AfterLoad, which matters only to vtable callers,
        /// who rely on member order instead.
        /// </summary>
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BeforeLoad();

        /// <summary>
        /// The parent is typed as IControl, which is narrower than the IComponent used for
        /// children.
        /// </summary>
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)]IControl Parent);

        /// <summary>
        /// Neither takes nor returns data; its effect is only visible through the component's
        /// state.
        /// </summary>
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();

        /// <summary>
        /// Like the load hooks, a parameterless notification with no result.
        /// </summary>
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterCreateForm();

        /// <summary>
        /// The bool return is marshalled as a VARIANT_BOOL, so the native side returns 0 or -1 and
        /// the caller sees false or true.
        /// </summary>
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool CheckEventAvailable([In]int EventDispId);

        /// <summary>
        /// Both flags are [In, Out] ref, so the caller's initial values are sent and whatever the
        /// component writes back replaces them; uninitialised locals cannot be passed.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void TestDefault([In, Out]ref bool Default, [In, Out]ref bool Cancel);

        /// <summary>
        /// Takes no counter or token, so any pairing with UnlockChildsUpdate depends on the caller
        /// and the component.
        /// </summary>
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockChildsUpdate();

        /// <summary>
        /// Counterpart of LockChildsUpdate, with the same empty signature.
        /// </summary>
        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UnlockChildsUpdate();

        /// <summary>
        /// The last restricted member; the members after it are public to scripting callers.
        /// </summary>
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();

        /// <summary>Удалить колонку</summary>
        [DispId(15)]
        void Delete();

        /// <summary>
        /// The band is passed together with a row and column index that place the column within it.
        /// </summary>
        [DispId(19)]
        void SetParentBand([In, MarshalAs(UnmanagedType.Interface)]DataGridBand Value, [In]int Row, [In]int Column);

        /// <summary>
        /// The action is a bare integer code; this declaration does not restrict its range.
        /// </summary>
        [DispId(216)]
        void DoFilterAction([In]int Value);

        /// <summary>
        /// C# bakes the -1 defaults in at the call site, so AdjustWidth(50) sends MinWidth 50 and
        /// MaxWidth -1, and a plain AdjustWidth() sends -1 for both.
        /// </summary>
        [DispId(217)]
        void AdjustWidth([In]int MinWidth = -1, [In]int MaxWidth = -1);

        /// <summary>
        /// The trailing arguments are gathered into an object[] and marshalled as a SAFEARRAY of
        /// VARIANTs; SetFilterAction(3, true, "a", 5) sends Params {"a", 5}, and with no extras an
        /// empty array is sent.
        /// </summary>
        [DispId(223)]
        void SetFilterAction([In]int Value, [In]bool GUI, [In]params object[] Params);

        /// <summary>
        /// Both parameters are in/out, so the caller must supply an Array reference, which may be
        /// replaced by the one the component returns.
        /// </summary>
        [DispId(224)]
        void GetFilterAction([In, Out]ref int Value, [In, Out]ref Array Params);
    }

    /// <summary>
    /// Variables are declared with this interface; CoClass lets "new DataGridColumn()" create
    /// DataGridColumnClass, so both keep the same Guid.
    /// </summary>
    [CoClass(typeof(DataGridColumnClass))]
    [ComImport]
    [Guid("ACE450C8-23ED-4036-9FF0-064D455EFE48")]
    public interface DataGridColumn : IDataGridColumn, IComponentEvents_Event
    {
    }

    #endregion

    #region EventArgs

    /// <summary>Интерфейс события DataGridColumn</summary>
    [ComImport]
    [Guid("ACE45082-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataGridColumnEventArgs : IDataGridEventArgs
    {
        /// <summary>Создание аргумента события</summary>
        /// <param name="Grid">Таблица, открывшая события</param>
        /// <param name="Column">Колонка, открывшая события</param>
        [DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface)]DataGrid Grid, [MarshalAs(UnmanagedType.Interface)]DataGridColumn Column);
    }

    /// <summary>Интерфейс события DataGridColumnCompare</summary>
    [ComImport]
    [Guid("ACE45182-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataGridCompareEventArgs : IDataGridColumnEventArgs
    {
        /// <summary>Создание аргумента события</summary>
        /// <param name="Grid">Таблица, открывшая события</param>
        /// <param name="Column">Колонка, открывшая события</param>
        [DispId(-6)]
        new void Create([MarshalAs(UnmanagedType.Interface)]DataGrid Grid, [MarshalAs(UnmanagedType.Interface)]DataGridColumn Column);

        /// <summary>Создание аргумента события</summary>
        /// <param name="Grid">Таблица, открывшая события</param>
        /// <param name="Column">Колонка, открывшая события</param>
        [DispId(-501)]
        void CreateArgs([MarshalAs(UnmanagedType.Interface)]DataGrid Grid, [MarshalAs(UnmanagedType.Interface)]DataGridColumn Column, int LeftRow, int RightRow);
    }
    #endregion Event args

    #region Designer

    /// <summary>Интерфейс TDataGridDesigner</summary>
    [ComImport]
    [Guid("ACE45070-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    public interface IDataGridDesigner
    {
        /// <summary>Сообщение о том, что пользователь изменил наборы данных grid</summary>
        /// <param name="Grid">Таблица</param>
        /// <param name="Param">Код измененного параметра</param>
        void OnUserChange([In, MarshalAs(UnmanagedType.Interface)]DataGrid Grid, [In]int Param);

        /// <summary>Сообщение о том, что пользователь выделил кадр</summary>
        /// <param name="Grid">Таблица</param>
        /// <param name="Param">Код выделенного объекта</param>
        void OnUserSelect([In, MarshalAs(UnmanagedType.Interface)]DataGrid Grid, [In]int Param);
        
        /// <summary>Вызывается адекватный обработчик события</summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UpdateDesignFrame();
    }

    #endregion

    #region Style

    /// <summary>Стиль заголовка</summary>
    [ComImport]
    [Guid("ACE46C03-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataGridColumnHeaderStyle
    {
        /// <summary>Получить доступ к полю Font</summary>
        [DispId(100)]
        IControlFont Font
        {
            // The getter returns the native font as an interface pointer wrapped in IControlFont.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter sends the caller's font object as an interface pointer, not a copy.
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>Спопоб обоснвания строки по горизонтали</summary>
        [DispId(110)]
        [ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")]
        GxDrawing.GxStringAlignment HorizontalAlignment
        {
            // ComAliasName keeps the type-library alias visible to tools; the value still crosses
            // as the enum's underlying integer.
            [return: ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")]
            get;
            // The same alias is applied to the incoming value, so getter and setter agree on the
            // type-library type.
            [param: In, ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")]
            set;
        }

        /// <summary>Спопоб обоснвания строки по вертикали</summary>
        [DispId(120)]
        [ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")]
        GxDrawing.GxStringAlignment VerticalAlignment
        {
            // Mirrors HorizontalAlignment under a different DispId.
            [return: ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")]
            get;
            // The setter carries the same alias as the getter.
            [param: In, ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")]
            set;
        }
        
        /// <summary>Кисть цвета для фона</summary>
        [DispId(130)]
        GxDrawing.IGxBrush Brush
        {
            // FHidden only hides the accessor from object browsers; C# and late-bound callers can
            // still read it.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The hidden setter passes the brush as an interface pointer.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
    #endregion

    #region Columns

    /// <summary>Интерфейс коллекции столбцов Tapestry</summary>
    [ComImport]
    [Guid("ACE45066-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataGridColumns : IEnumerable
    {
        /// <summary>Количество колонок в коллекции</summary>
        [DispId(1)]
        int Count
        {
            // There is no setter, so the count changes only through Add, Delete and Clear; the
            // getter is hidden from browsers but callable.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>Добавление колонки в коллекцию</summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataGridColumn Add();

        /// <summary> Return the <see cref="DataGridColumn" /> at the specified index.</summary>
        /// <param name="Index">Index of object to retrieve</param>
        /// <value>Contained <see cref="DataGridColumn" /></value>
        [DispId(0)]
        DataGridColumn this [[In]int Index]
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Обращение к свойству Width</summary>
        [DispId(3)]
        int Width { get; [param: In] set; }

        /// <summary>Таблица владелец коллекции</summary>
        [DispId(4)]
        DataGrid DataGrid
        {
            // Read-only, so the owning grid cannot be changed through the collection; the getter
            // is hidden but callable.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Удалить колонку из коллекции</summary>
        /// <param name="ColumnIndex">Индекс колонки</param>
        [DispId(5)]
        void Delete([In]int ColumnIndex);

        /// <summary>Очистить коллекцию колонок</summary>
        [DispId(6)]
        void Clear();

        /// <summary>Перечислитель колонок коллекции</summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    #endregion
}
