/*
 * Declares a COM dual interface through which .NET code drives a native data-bound component via
 * its runtime callable wrapper; every member is an InternalCall stub that the runtime forwards
 * across COM. The members cover component plumbing (naming, child components, XML save and load,
 * event wiring, form hosting), record navigation and editing, and a Link property holding a query
 * object. Because the type is ComImport, declaration order fixes the vtable slots, while the
 * DispId values serve late-bound IDispatch callers, so reordering or renumbering members changes
 * which native entry a call reaches. No member uses PreserveSig, so a failing HRESULT from the
 * native side surfaces as an exception rather than a return value.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// TypeLibType 4160 is FDual plus FDispatchable (0x40 | 0x1000), so the component can be
    /// reached both through the vtable and through IDispatch; the Guid is the interface ID the
    /// wrapper asks for in QueryInterface when cast to this type.
    /// </summary>
    [ComImport, Guid("ACE4500B-23ED-4036-9FF0-064D455EFE48"), TypeLibType(4160)]
    public interface IUiQueryLink : IUiDataset
    {
        /// <summary>
        /// Strings cross as BSTRs in both directions; the getter's BSTR is converted to a managed
        /// string by the marshaler, and the setter allocates a fresh BSTR from the managed value.
        /// </summary>
        [DispId(0x65)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(0x66)]
        int Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [param: In]
        set; }
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which only hides the member from type-library browsers and
        /// does not stop calls from .NET.
        /// </summary>
        [DispId(0x67)]
        int ComponentCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67), TypeLibFunc(0x40)]
        get; }
        /// <summary>
        /// IndexerName gives the indexer the metadata name Components instead of Item, while
        /// late-bound callers reach it by DispId 0x68; nothing here checks Index against
        /// ComponentCount, so any value goes straight to the native side.
        /// </summary>
        [DispId(0x68), IndexerName("Components")]
        Dorlalix.P5.Interop.Forms.IComponent this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, which marks the member as not meant for macro languages,
        /// yet it stays callable through the vtable from managed code; the XML element crosses as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc(1)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6a)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [DispId(0x6c), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [DispId(0x6d)]
        Dorlalix.P5.Interop.Forms.IFormHost FormHost { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d), TypeLibFunc(1)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set; }
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// Events are keyed by their dispatch id; SetEvent carries DispId 0x98 although it sits
        /// between 0x6f and 0x70, showing that DispIds do not follow declaration order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        string GetEvent([In] int EventDispId);
        [DispId(0x98), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        /// <summary>
        /// Marshaled as a raw IUnknown, so callers receive an untyped object and must cast it to a
        /// concrete interface, which performs a QueryInterface on the native object.
        /// </summary>
        [DispId(0x70)]
        object _Metabase { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x70)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x70)]
        [param: In, MarshalAs(UnmanagedType.IUnknown)]
        set; }
        [TypeLibFunc(1), DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        /// <summary>
        /// A null interface pointer coming back from the native side arrives as null, so callers
        /// must check the result before using it.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x73)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x74)]
        void AfterLoad();
        /// <summary>
        /// DispIds -520 and -504 are the standard stock ids for Appearance and BorderStyle;
        /// TypeLibFunc 13 combines FRestricted, FBindable and FRequestEdit (1 | 4 | 8).
        /// </summary>
        [DispId(-520)]
        short __Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(-520), TypeLibFunc(13)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-520), TypeLibFunc(13)]
        [param: In]
        set; }
        [DispId(-504)]
        int __BorderStyle { [DispId(-504), TypeLibFunc(13), MethodImpl(MethodImplOptions.InternalCall)]
        get; [TypeLibFunc(13), DispId(-504), MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x75)]
        Dorlalix.P5.Interop.Forms.IComponent FormControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76), TypeLibFunc(1)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        /// <summary>
        /// UnmanagedType.Struct on an object makes the value a VARIANT, whose type follows the
        /// managed value's runtime type, for example an int becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [DispId(150)]
        object Data { [MethodImpl(MethodImplOptions.InternalCall), DispId(150), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [DispId(150), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void BeforeLoad();
        [DispId(0x99), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a), TypeLibFunc(1)]
        void SaveChildList();
        [TypeLibFunc(1), DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall)]
        void AfterCreateForm();
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x9c)]
        bool CheckEventAvailable([In] int EventDispId);
        [DispId(0x9d)]
        bool DesignState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d), TypeLibFunc(1)]
        get; [DispId(0x9d), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        /// <summary>
        /// Both flags are marked In and Out, so their current values go to the native side and
        /// whatever it writes is copied back into the caller's variables after the call.
        /// </summary>
        [TypeLibFunc(1), DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        /// <summary>
        /// Nothing in the interface pairs this call with UnlockChildsUpdate or counts nesting; any
        /// balancing between the two is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f), TypeLibFunc(1)]
        void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(160)]
        void UnlockChildsUpdate();
        [TypeLibFunc(1), DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeFree();
        /// <summary>
        /// From here on, most members carry no TypeLibFunc flag or only FHidden, leaving them
        /// unrestricted for late-bound script callers, unlike the FRestricted plumbing members
        /// above.
        /// </summary>
        [DispId(200)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        [param: In]
        set; }
        [DispId(0xc9)]
        bool Bof { [TypeLibFunc(0x40), DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(0xca)]
        bool Eof { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        get; }
        [DispId(0xcb)]
        IUiFields Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0xcc)]
        bool Filtered { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        get; [param: In]
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        set; }
        [DispId(0xcd)]
        string Filter { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [param: In, MarshalAs(UnmanagedType.BStr)]
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        set; }
        [DispId(0xce)]
        bool Modified { [TypeLibFunc(1), DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(0xcf)]
        int RecNo { [DispId(0xcf), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf), TypeLibFunc(0x40)]
        [param: In]
        set; }
        [DispId(0xd0)]
        int RecordCount { [TypeLibFunc(0x40), DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Append, Cancel, Close, Delete, Edit and Post take no arguments and return nothing, so
        /// any outcome must be read back afterwards through members such as State, Modified or
        /// RecNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        void Append();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        void Edit();
        /// <summary>
        /// The return type is the UiField type but it crosses as an interface pointer, so the
        /// wrapper QueryInterfaces the native result for that type's interface.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UiField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        void First();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        void Last();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        void Next();
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        /// <summary>
        /// The int argument goes by value and the int result is whatever the native call returns;
        /// any meaning of that number is decided natively.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        int MoveBy([In] int Value);
        /// <summary>
        /// Optional with DefaultParameterValue(null) lets callers omit Values, in which case a null
        /// interface pointer is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        void Open([Optional, In, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        void Post();
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        void Prior();
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        void Truncate();
        [DispId(0xe1)]
        Dorlalix.P5.Interop.Db.ICachedDataset CachedDataset { [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// ComAliasName records that the enum corresponds to the type-library alias named in the
        /// attribute, so tools can map the integer value back to that typedef.
        /// </summary>
        [DispId(0xe4)]
        [ComAliasName("Dorlalix.P5.Interop.Db.CachedDatasetState")]
        Dorlalix.P5.Interop.Db.CachedDatasetState State { [TypeLibFunc(0x40), DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Dorlalix.P5.Interop.Db.CachedDatasetState")]
        get; }
        /// <summary>
        /// SpecialName with a get_ prefix exposes a parameterized COM property as a plain method,
        /// because C# cannot declare a named property that takes arguments.
        /// </summary>
        [SpecialName]
        [DispId(0xe5), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Db.IDatasetInstance get_DatasetInstance([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values);
        /// <summary>
        /// Same pattern as get_DatasetInstance, here indexed by an int that is passed straight
        /// through without range checks.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Db.IDatasetInstanceField get_DatasetInstanceField([In] int Index);
        [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void OnReadOnlyChange();
        /// <summary>
        /// pVar is passed by reference as a VARIANT pointer, alongside the XML element and the
        /// property name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0xe8)]
        void LoadFields([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Struct)] ref object pVar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9), TypeLibFunc(1)]
        void SaveFields([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Interface)] IUiFields Fields);
        /// <summary>
        /// DispId 300 stands apart from the 0x65 to 0xe9 range used by the other members; the query
        /// object crosses as an interface pointer in both directions.
        /// </summary>
        [DispId(300)]
        Dorlalix.P5.Interop.Db.IQuery Link { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set; }
    }
}
