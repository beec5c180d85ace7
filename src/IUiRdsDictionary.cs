/*
 * Declares a managed view of a native COM dual interface, so .NET code can call the object either
 * through its vtable or late-bound through IDispatch. Each member is an InternalCall runtime stub:
 * the CLR supplies the body, marshals each argument as its MarshalAs attribute says, and raises an
 * exception for a failing HRESULT. The signatures take XML DOM elements, child components, event
 * ids and names, field names and parameter values. No state is held on the managed side, since all
 * of it lives in the wrapped COM object.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Rds;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    /// <summary>
    /// The Guid must match the interface id the native object accepts in QueryInterface, or a cast
    /// to this interface fails. Because the interface is ComImport, the runtime builds its vtable
    /// from the members below in declaration order, so adding, removing or reordering them shifts
    /// every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("ACE45002-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040)]
    public interface IUiRdsDictionary : IUiDataset
    {
        /// <summary>
        /// DispId values are used only for late-bound IDispatch calls. They need not follow
        /// declaration order, as the jump from 0x74 to 0x97 and back shows, but each must match the
        /// id in the native type information.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void Save([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a), TypeLibFunc((short) 1)]
        void Load([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x6b)]
        void AddChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c), TypeLibFunc((short) 1)]
        void RemoveChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// EventDispId goes by value, and both strings are sent as BSTRs that the marshaler
        /// allocates and frees around the call.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr), In] string EventName, [MarshalAs(UnmanagedType.BStr), In] string EventValue);
        [TypeLibFunc((short) 1), DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResolveNames([MarshalAs(UnmanagedType.Interface), In] IComponent SuperParent);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        IComponent ResolveName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x74), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterLoad();
        [DispId(0x76), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99), TypeLibFunc((short) 1)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
        void SaveChildList();
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        void AfterCreateForm();
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by reference in both directions, so the native side reads the
        /// caller's values and may overwrite them. In a COM interface a bool crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void LockChildsUpdate();
        [DispId(160), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0xa1)]
        void OnBeforeFree();
        /// <summary>
        /// These members have no TypeLibFunc attribute, unlike the ones above, but they still sit
        /// in the same vtable in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void Append();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void Cancel();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void Delete();
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit();
        /// <summary>
        /// The field comes back as a COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        UiField FieldByName([MarshalAs(UnmanagedType.BStr), In] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void First();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Last();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        bool IsEmpty();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MoveBy([In] int Value);
        /// <summary>
        /// Values defaults to null, so C# callers may leave it out, and a null interface pointer is
        /// then passed to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        void Open([MarshalAs(UnmanagedType.Interface), In] IMetabaseObjectParamValues Values = null);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        void Post();
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prior();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        void Refresh();
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Truncate();
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed
        /// property, which C# cannot declare. Callers therefore call it as an ordinary method,
        /// passing the parameter values as the index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xe5)]
        IDatasetInstance get_DatasetInstance([MarshalAs(UnmanagedType.Interface), In] IMetabaseObjectParamValues Values);
        /// <summary>
        /// This is the same indexed-getter pattern with an int as the index. The result crosses as
        /// an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(230), TypeLibFunc((short) 1), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDatasetInstanceField get_DatasetInstanceField([In] int Index);
        [TypeLibFunc((short) 1), DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReadOnlyChange();
        /// <summary>
        /// pVar is marshaled as a VARIANT passed by reference, so the native side can replace the
        /// object the caller's variable holds.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFields([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.Struct), In] ref object pVar);
        /// <summary>
        /// Unlike LoadFields, the last argument here is an interface taken by value, so only the
        /// XML element and the fields object reach the native side.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveFields([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.Interface), In] IUiFields Fields);
    }
}
