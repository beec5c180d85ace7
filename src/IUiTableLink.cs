/*
 * Declares a COM interface for a dataset component that can be linked to a database table, so .NET
 * code can call an unmanaged implementation through early-bound vtable calls or through dispatch
 * IDs. It extends IUiDataset and redeclares that interface's members with `new`, so the whole
 * inherited set sits in this interface's own vtable in declaration order, followed by the table
 * link. Reordering, inserting or removing members, or changing a DispId, would send calls to the
 * wrong slot or dispatch ID of the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The Guid must match the interface ID that the COM server registers, or casting a COM object
    /// to this interface fails at run time.
    /// </summary>
    [ComImport, Guid("ACE45009-23ED-4036-9FF0-064D455EFE48"), TypeLibType(4160)]
    public interface IUiTableLink : IUiDataset
    {
        [DispId(101)]
        new string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(101)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(101)] set; }

        [DispId(102)]
        new int Tag { [DispId(102)] get; [param: In] [DispId(102)] set; }

        [DispId(103)]
        new int ComponentCount { [TypeLibFunc(64)] [DispId(103)] get; }

        /// <summary>
        /// Callers in C# use this as `link[i]`, while the IndexerName attribute exposes it to other
        /// languages as `Components`. Valid indexes presumably run from 0 up to ComponentCount.
        /// </summary>
        [IndexerName("Components")]
        [DispId(104)]
        new Dorlalix.P5.Interop.Forms.IComponent this[[In] int Index] { [TypeLibFunc(64)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(105), TypeLibFunc(1)]
        new void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [DispId(106), TypeLibFunc(1)]
        new void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [DispId(107), TypeLibFunc(1)]
        new void AddChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

        [DispId(108), TypeLibFunc(1)]
        new void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

        [DispId(109)]
        new Dorlalix.P5.Interop.Forms.IFormHost FormHost { [TypeLibFunc(1)] [DispId(109)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(109)] [TypeLibFunc(1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(110), TypeLibFunc(1)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

        [DispId(111), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// Although its DispId is 152, this method sits between DispIds 111 and 112 in declaration
        /// order. Its vtable slot comes from that position, not from the number, so it must stay
        /// here.
        /// </summary>
        [DispId(152), TypeLibFunc(1)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

        /// <summary>
        /// Marshalled as a bare IUnknown, so callers get an untyped object and must cast it to the
        /// interface they need.
        /// </summary>
        [DispId(112)]
        new object _Metabase { [DispId(112), TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [param: In, MarshalAs(UnmanagedType.IUnknown)] [TypeLibFunc(1)] [DispId(112)] set; }

        [DispId(113), TypeLibFunc(1)]
        new void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

        [DispId(114), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(115)]
        new string ClassName { [TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(115)] get; }

        [DispId(116), TypeLibFunc(1)]
        new void AfterLoad();

        /// <summary>
        /// DispId -520 is the standard OLE appearance property ID. Containers that query ambient or
        /// stock properties address it by that fixed number.
        /// </summary>
        [DispId(-520)]
        new short __Appearance { [DispId(-520)] [TypeLibFunc(13)] get; [DispId(-520)] [param: In] [TypeLibFunc(13)] set; }

        /// <summary>
        /// DispId -504 is the standard OLE border style property ID, used the same way as the
        /// appearance property above.
        /// </summary>
        [DispId(-504)]
        new int __BorderStyle { [DispId(-504)] [TypeLibFunc(13)] get; [DispId(-504)] [param: In] [TypeLibFunc(13)] set; }

        [DispId(117)]
        new Dorlalix.P5.Interop.Forms.IComponent FormControl { [TypeLibFunc(1)] [DispId(117)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(118), TypeLibFunc(1)]
        new void FreeConnectionPoint([In] bool DoFreeComponent);

        /// <summary>
        /// Marshalled as a VARIANT, so any value that fits a VARIANT can be passed through it.
        /// </summary>
        [DispId(150)]
        new object Data { [TypeLibFunc(64)] [DispId(150)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [TypeLibFunc(64)] [DispId(150)] set; }

        [DispId(151), TypeLibFunc(1)]
        new void BeforeLoad();

        [DispId(153), TypeLibFunc(1)]
        new void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

        [DispId(154), TypeLibFunc(1)]
        new void SaveChildList();

        [DispId(155), TypeLibFunc(1)]
        new void AfterCreateForm();

        [DispId(156), TypeLibFunc(1)]
        new bool CheckEventAvailable([In] int EventDispId);

        [DispId(157)]
        new bool DesignState { [TypeLibFunc(1)] [DispId(157)] get; [param: In] [TypeLibFunc(1)] [DispId(157)] set; }

        /// <summary>
        /// Both flags are passed by reference in both directions: the caller supplies initial
        /// values and reads back whatever the implementation sets.
        /// </summary>
        [DispId(158), TypeLibFunc(1)]
        new void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

        [DispId(159), TypeLibFunc(1)]
        new void LockChildsUpdate();

        [DispId(160), TypeLibFunc(1)]
        new void UnlockChildsUpdate();

        [DispId(161), TypeLibFunc(1)]
        new void OnBeforeFree();

        [DispId(200)]
        new bool Active { [DispId(200)] get; [param: In] [DispId(200)] set; }

        [DispId(201)]
        new bool Bof { [TypeLibFunc(64)] [DispId(201)] get; }

        [DispId(202)]
        new bool Eof { [TypeLibFunc(64)] [DispId(202)] get; }

        [DispId(203)]
        new IUiFields Fields { [DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(204)]
        new bool Filtered { [DispId(204)] get; [DispId(204)] [param: In] set; }

        [DispId(205)]
        new string Filter { [DispId(205)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(205)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(206)]
        new bool Modified { [TypeLibFunc(1)] [DispId(206)] get; }

        [DispId(207)]
        new int RecNo { [TypeLibFunc(64)] [DispId(207)] get; [TypeLibFunc(64)] [DispId(207)] [param: In] set; }

        [DispId(208)]
        new int RecordCount { [TypeLibFunc(64)] [DispId(208)] get; }

        [DispId(209)]
        new void Append();

        [DispId(210)]
        new void Cancel();

        [DispId(211)]
        new void Close();

        [DispId(212)]
        new void Delete();

        [DispId(213)]
        new void Edit();

        /// <summary>
        /// FieldByName returns the UiField type, but it crosses the boundary as an interface
        /// pointer, as the MarshalAs attribute says.
        /// </summary>
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new UiField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(215)]
        new void First();

        [DispId(216)]
        new void Last();

        [DispId(217)]
        new void Next();

        [DispId(218)]
        new bool IsEmpty();

        [DispId(219)]
        new int MoveBy([In] int Value);

        /// <summary>
        /// Values defaults to null, so `Open()` with no argument passes a null interface pointer to
        /// the COM server.
        /// </summary>
        [DispId(220)]
        new void Open([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values = null);

        [DispId(221)]
        new void Post();

        [DispId(222)]
        new void Prior();

        [DispId(223)]
        new void Refresh();

        [DispId(224)]
        new void Truncate();

        [DispId(225)]
        new Dorlalix.P5.Interop.Db.ICachedDataset CachedDataset { [DispId(225)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ComAliasName keeps the type-library alias for the enum, so tools reading the metadata
        /// can recognise the original COM type.
        /// </summary>
        [DispId(228)]
        [ComAliasName("Dorlalix.P5.Interop.Db.CachedDatasetState")]
        new Dorlalix.P5.Interop.Db.CachedDatasetState State { [TypeLibFunc(64)] [DispId(228)] [return: ComAliasName("Dorlalix.P5.Interop.Db.CachedDatasetState")] get; }

        /// <summary>
        /// SpecialName marks this as the getter of a COM property that takes a parameter. C# cannot
        /// express such a property, so callers invoke get_DatasetInstance directly as a method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(1)]
        [DispId(229)]
        [SpecialName]
        new Dorlalix.P5.Interop.Db.IDatasetInstance get_DatasetInstance([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values);

        /// <summary>
        /// This is also a parameterized property getter exposed as a method, indexed by an int
        /// field position.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        new Dorlalix.P5.Interop.Db.IDatasetInstanceField get_DatasetInstanceField([In] int Index);

        [DispId(231), TypeLibFunc(1)]
        new void OnReadOnlyChange();

        /// <summary>
        /// pVar is a VARIANT passed by reference, so the implementation may both read the incoming
        /// value and replace it.
        /// </summary>
        [DispId(232), TypeLibFunc(1)]
        new void LoadFields([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Struct)] ref object pVar);

        [DispId(233), TypeLibFunc(1)]
        new void SaveFields([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Interface)] IUiFields Fields);

        /// <summary>
        /// This is the only member that adds something to the inherited dataset surface: the table
        /// the dataset is bound to. It is declared last, so its vtable slot follows every inherited
        /// slot. New members must go after it to keep the existing slots where they are.
        /// </summary>
        [DispId(300)]
        Dorlalix.P5.Interop.Db.ITable Link { [DispId(300)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(300)] set; }
    }
}
