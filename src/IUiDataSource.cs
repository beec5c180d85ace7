/*
 * Declares the COM interop contracts through which managed code drives a data-source component and
 * a dataset component hosted in an unmanaged object model, along with the event interfaces and
 * managed delegates for their notifications. Every interface is ComImport, so the runtime supplies
 * each member as a call into a wrapped COM object and no managed class implements them.
 * Early-bound calls go through vtable slots in declaration order, while late-bound callers use the
 * DispId values. Both main interfaces share one block of component members, and the data source's
 * IsLinkedTo takes a dataset, which is how the two relate here.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.MsXml2;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the IID the COM server answers to, because QueryInterface for this type
    /// uses it. TypeLibType 0x1040 marks the interface dual and dispatchable, so it can be called
    /// through its vtable or through IDispatch.
    /// </summary>
    [Guid("ACE45007-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040), ComImport]
    public interface IUiDataSource : IComponent
    {
        /// <summary>
        /// TypeLibFunc 1 is the restricted flag, which hides the member from macro and scripting
        /// languages in the type library. InternalCall means the body comes from the runtime's COM
        /// call path, not from managed IL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(105)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        /// <summary>
        /// Save and Load both receive an MSXML DOM element as an interface pointer, so the
        /// component works on the caller's node itself rather than on a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(106)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        /// <summary>
        /// AddChild and RemoveChild take the base IComponent interface, so any component wrapper
        /// can be passed. A null reference crosses as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(107)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(108)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(110)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// The returned BSTR is converted to a managed string, and a null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// SetEvent's DispId 152 is out of numeric order with its neighbours. DispIds need not be
        /// sequential, but the vtable slot follows this declaration position, so moving the line
        /// changes which native method an early-bound call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(152)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(113)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        /// <summary>
        /// ResolveName returns the base IComponent. Casting the result to a more specific interface
        /// performs a QueryInterface and throws InvalidCastException if the object does not support
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(116)]
        void AfterLoad();
        /// <summary>
        /// A bool on a COM interface method marshals as VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0. The same applies to CheckEventAvailable's and IsLinkedTo's results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(151)]
        void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(153)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(154)]
        void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(155)]
        void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are by-reference in/out: the caller's current values are sent in and whatever
        /// the component writes is copied back, so initialise them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(158)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        /// <summary>
        /// Neither the lock nor the unlock call returns a token or count, so nothing in these
        /// signatures ties an unlock to its lock; any balancing is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(159)]
        void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(160)]
        void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(161)]
        void OnBeforeFree();
        /// <summary>
        /// IsLinkedTo and Edit are the only members of this interface without the restricted flag,
        /// and their DispIds sit above 200, outside the shared component range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        bool IsLinkedTo([In, MarshalAs(UnmanagedType.Interface)] IUiDataset Dataset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        void Edit();
    }

    /// <summary>
    /// This event-argument interface extends IEventArgs with a single member.
    /// </summary>
    [Guid("ACE4507E-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040), ComImport]
    public interface IUiDataSourceEventArgs : IEventArgs
    {
        /// <summary>
        /// DispId -6 is the value OLE Automation reserves as DISPID_CONSTRUCTOR. The field crosses
        /// as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] UiField Field);
    }

    /// <summary>
    /// This is the notification interface for the data source: a sink implements these members and
    /// the component calls them. The two delegates at the end of the namespace mirror their
    /// signatures for managed handlers.
    /// </summary>
    [Guid("ACE4506F-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040), ComImport]
    public interface IUiDataSourceEvents : IComponentEvents
    {
        /// <summary>
        /// OnDataChange carries a UiDataSourceEventArgs, while OnUpdateData receives a plain
        /// EventArgs. The two DispIds identify the handlers to late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        void OnDataChange([In, MarshalAs(UnmanagedType.Interface)] UiDataSource Sender, [In, MarshalAs(UnmanagedType.Interface)] UiDataSourceEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void OnUpdateData([In, MarshalAs(UnmanagedType.Interface)] UiDataSource Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    }

    /// <summary>
    /// InterfaceType 1 is InterfaceIsIUnknown, so the interface is vtable-only with no IDispatch,
    /// which is why its member has no DispId. TypeLibType 0x300 marks it OLE-automation compatible
    /// and restricted.
    /// </summary>
    [Guid("ACE45042-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x300), InterfaceType((short) 1), ComImport]
    public interface IUiDataSourceLink
    {
        /// <summary>
        /// OnChange takes no arguments, so the implementer learns only that a change occurred, not
        /// what changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange();
    }

    /// <summary>
    /// The first block repeats the component members with the same DispIds and restricted flags as
    /// IUiDataSource. Public navigation and editing members follow in DispIds 209 to 224, then
    /// restricted members from 229.
    /// </summary>
    [Guid("ACE45006-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040), ComImport]
    public interface IUiDataset : IComponent
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(105)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(106)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(107)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(108)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(110)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(152)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(113)]
        void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(116)]
        void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(151)]
        void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(153)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(154)]
        void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(155)]
        void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(158)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(159)]
        void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(160)]
        void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(161)]
        void OnBeforeFree();
        /// <summary>
        /// These members are void and parameterless, so a failure surfaces as a COMException raised
        /// from the failing HRESULT rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        void Append();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UiField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        void First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        void Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        void Next();
        /// <summary>
        /// IsEmpty's bool result also arrives through VARIANT_BOOL marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
        bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
        int MoveBy([In] int Value);
        /// <summary>
        /// Values defaults to null, so Open() can be called without arguments, and the null crosses
        /// as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        void Open([In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
        void Prior();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        void Truncate();
        /// <summary>
        /// SpecialName with a get_ prefix is how a parameterised COM property getter is declared,
        /// since C# has no named indexed properties; callers invoke it as a method that takes the
        /// parameter values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 1), DispId(229)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatasetInstance get_DatasetInstance([In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);
        /// <summary>
        /// The index crosses by value as a 32-bit integer, and the range it accepts is decided by
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 1), DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatasetInstanceField get_DatasetInstanceField([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(231)]
        void OnReadOnlyChange();
        /// <summary>
        /// pVar is a VARIANT passed by reference, so a value of any automation type can be sent. It
        /// is marked [In] only, unlike TestDefault's [In, Out] flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(232)]
        void LoadFields([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Struct)] ref object pVar);
        /// <summary>
        /// SaveFields takes a typed IUiFields collection, whereas LoadFields exchanges its value
        /// through an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(233)]
        void SaveFields([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.Interface)] IUiFields Fields);
    }

    /// <summary>
    /// This delegate matches OnDataChange's signature, so a managed handler receives the same
    /// sender and argument types. ComVisible(false) keeps it out of any exported COM type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUiDataSourceEvents_OnDataChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] UiDataSource Sender, [In, MarshalAs(UnmanagedType.Interface)] UiDataSourceEventArgs Args);

    /// <summary>
    /// Like the delegate above, this one matches OnUpdateData's signature with its plain EventArgs
    /// and is likewise kept from COM export.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUiDataSourceEvents_OnUpdateDataEventHandler([In, MarshalAs(UnmanagedType.Interface)] UiDataSource Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}
