/*
 * Declares managed views of COM objects for a query-style dataset and its parameter list, so .NET
 * code can call into the native component. IUiQuery extends IUiDataset with navigation, editing,
 * persistence, event and child-component members, and IUiParams holds IUiParam entries that can be
 * created, looked up, added, removed and compared. No member has a managed body: each is an
 * InternalCall runtime stub that forwards the call to the COM object, and MarshalAs converts
 * strings, interfaces and variants on the way. In a ComImport interface the vtable slots follow
 * declaration order, so members must not be reordered, inserted or removed.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Marshalers;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual flag (0x40) and the dispatchable flag (0x1000), so the
    /// object can be called through vtable slots and also through IDispatch by DispId. The Guid is
    /// the interface ID that QueryInterface is asked for when an object is cast to this type.
    /// </summary>
    [ComImport, Guid("ACE4500C-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040)]
    public interface IUiParam
    {
        /// <summary>
        /// Value is declared as object, which COM interop marshals as a VARIANT, so any value type
        /// the component accepts can pass through it. DataType and IsNull below are get-only, so
        /// they can't be assigned through this interface.
        /// </summary>
        [DispId(100)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] set; }

        [DispId(101)]
        string ParamName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)] set; }

        /// <summary>
        /// ComAliasName only records the type library's name for the enum. The managed type is
        /// DbDataType from the Dal namespace, the same enum that IUiParams.CreateParam takes.
        /// </summary>
        [DispId(102)]
        Dorlalix.P5.Interop.Dal.DbDataType DataType { [return: ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)] get; }

        [DispId(103)]
        bool IsNull { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)] get; }

        [DispId(104)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] set; }

        [DispId(105)]
        double AsDouble { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] set; }

        [DispId(106)]
        int AsInteger { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)] set; }

        [DispId(107)]
        string AsString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)] set; }

        /// <summary>
        /// AsChar is a ushort rather than a char, so the value crosses as a 16-bit unsigned number
        /// and callers cast it themselves, e.g. (ushort)'A' is 65 and (char)65 is 'A'.
        /// </summary>
        [DispId(108)]
        ushort AsChar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)] set; }

        [DispId(109)]
        bool AsBoolean { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)] set; }

        /// <summary>
        /// The value is a System.DateTime, which interop marshals by default as a COM DATE, a
        /// double counting days.
        /// </summary>
        [DispId(110)]
        DateTime AsDateTime { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.DateTime")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] set; }

        /// <summary>
        /// Field is passed as an interface pointer marked In, so the callee gets the field object's
        /// reference and nothing comes back through the parameter. DispIds 111 to 113 continue the
        /// run that starts at 100 with Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)]
        void AssignField([In, MarshalAs(UnmanagedType.Interface)] UiField Field);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
        void AssignFieldValue([In, MarshalAs(UnmanagedType.Interface)] UiField Field);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
        void Clear();
    }

    /// <summary>
    /// Carries the same dual and dispatchable flags as IUiParam, and a Guid of its own.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("ACE4500D-23ED-4036-9FF0-064D455EFE48")]
    public interface IUiParams
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers reach this indexer
        /// without naming it. The getter returns an IUiParam and the setter takes one, both as
        /// interface pointers.
        /// </summary>
        [DispId(0)]
        IUiParam this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] set; }
        [DispId(100)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] get; }
        /// <summary>
        /// ParamByName takes the name as a BSTR and returns the matching IUiParam as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        IUiParam ParamByName([In, MarshalAs(UnmanagedType.BStr)] string ParamName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        void AddParam([In, MarshalAs(UnmanagedType.Interface)] IUiParam Param);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
        void RemoveParam([In, MarshalAs(UnmanagedType.Interface)] IUiParam Param);
        /// <summary>
        /// CreateParam takes a DbDataType and a BSTR name and returns the new IUiParam. AddParam
        /// and RemoveParam take an existing IUiParam, and IsEqual compares this list with another
        /// IUiParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)]
        IUiParam CreateParam([In, ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")] Dorlalix.P5.Interop.Dal.DbDataType FieldType, [In, MarshalAs(UnmanagedType.BStr)] string ParamName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IUiParams Params);
    }

    /// <summary>
    /// IUiQuery extends IUiDataset. Members flagged TypeLibFunc 1 (FUNCFLAG_FRESTRICTED) are
    /// restricted in the type library, so macro-level callers can't reach them. The dataset
    /// operations from DispId 0xd1 on carry no such flag.
    /// </summary>
    [ComImport, Guid("ACE4500A-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040)]
    public interface IUiQuery : IUiDataset
    {
        /// <summary>
        /// Save and Load take an MSXML IXMLDOMElement as an interface pointer, so the state they
        /// move travels through an XML DOM node that the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105), TypeLibFunc((short) 1)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106), TypeLibFunc((short) 1)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108), TypeLibFunc((short) 1)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        [DispId(111), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// SetEvent's DispId 152 is written in decimal and lies in the 0x97 to 0xa1 run (151 to
        /// 161), not beside GetEvent's 111. Through IDispatch the ID selects the member, while
        /// vtable calls still go by declaration position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(152), TypeLibFunc((short) 1)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(116)]
        void AfterLoad();
        [DispId(118), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97), TypeLibFunc((short) 1)]
        void BeforeLoad();
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a), TypeLibFunc((short) 1)]
        void SaveChildList();
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c), TypeLibFunc((short) 1)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both bools are ref and marked In and Out, so the callee reads the caller's values and
        /// may write new ones back. Callers pass initialized variables, e.g. Default = false and
        /// Cancel = false, then inspect both after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e), TypeLibFunc((short) 1)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9f), TypeLibFunc((short) 1)]
        void LockChildsUpdate();
        [TypeLibFunc((short) 1), DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockChildsUpdate();
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
        void OnBeforeFree();
        /// <summary>
        /// DispIds here mix notations: 0xd1 is 209, the next is written 210, then 0xd3 (211)
        /// through 0xe0 (224) go up by one per member down to Truncate.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Append();
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void Close();
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UiField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void First();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void Last();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        bool IsEmpty();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MoveBy([In] int Value);
        /// <summary>
        /// Values is marked Optional, so C# callers may omit it. When it is given, it is passed as
        /// an IMetabaseObjectParamValues interface pointer, the same type that get_DatasetInstance
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdc)]
        void Open([In, Optional, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prior();
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Truncate();
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized property.
        /// C# cannot declare one by name, so callers invoke it as a method,
        /// get_DatasetInstance(values). DispId 0xe5 is 229, and the next one, 230, is written in
        /// decimal.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatasetInstance get_DatasetInstance([In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);
        /// <summary>
        /// Takes an int Index and returns an IDatasetInstanceField. It is the getter of an indexed
        /// property, reached the same way as get_DatasetInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc((short) 1), DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatasetInstanceField get_DatasetInstanceField([In] int Index);
        [TypeLibFunc((short) 1), DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReadOnlyChange();
        /// <summary>
        /// pVar is a ref object marshaled as Struct, meaning a VARIANT passed by reference, so the
        /// callee can replace the value the caller sees after return. Like SaveFields, it takes an
        /// MSXML element and a BSTR property name, but SaveFields takes the fields as an IUiFields
        /// pointer instead of a variant.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        void LoadFields([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Struct)] ref object pVar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0xe9)]
        void SaveFields([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Interface)] IUiFields Fields);
    }
}
