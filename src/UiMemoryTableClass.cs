/*
 * Exposes a COM class to .NET as a runtime-callable wrapper. Every member is an extern
 * InternalCall stub, so the runtime forwards each call through COM interop to the native object
 * and no managed logic runs here. Creating an instance with new asks COM to create the class
 * registered under the GUID in the class attributes. Arguments cross with the marshaling each
 * parameter attribute names, such as BSTR strings, interface pointers and VARIANTs. The six events
 * are wired by the runtime to the native object's IUiDatasetEvents connection point, so handlers
 * run when the native object raises them.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the implemented interfaces. The ComSourceInterfaces string is a null-separated list
    /// that names the single outgoing event interface and ends in a double null.
    /// </summary>
    [ComImport, Guid("ACE450BB-23ED-4036-9FF0-064D455EFE48"), TypeLibType(2), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IUiDatasetEvents\0\0")]
    public class UiMemoryTableClass : IUiMemoryTable, UiMemoryTable, IUiDatasetEvents_Event
    {
        /// <summary>
        /// DispId numbers identify members for late-bound IDispatch calls and must match the native
        /// type library. An edited number makes late-bound calls reach a different member or fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern void Append();
        /// <summary>
        /// TypeLibFunc(1) is the FRestricted flag taken from the type library, marking members not
        /// meant for scripting use. It does not stop managed callers from invoking them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x97)]
        public virtual extern void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(110)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// None of these members is marked PreserveSig, so a failing HRESULT from the native call
        /// surfaces as a managed exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c), TypeLibFunc(1)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x76)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        /// <summary>
        /// The field name crosses as a BSTR and the result returns as an interface pointer wrapped
        /// as UiField. What comes back for an unknown name is decided by the native object.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UiField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern void First();
        [DispId(0x6f), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        [DispId(0x9b), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterCreateForm();
        [DispId(0x74), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized COM property.
        /// The parameter values are passed in as an interface pointer.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDatasetInstance get_DatasetInstance([In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);
        [TypeLibFunc(1), DispId(0xe6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDatasetInstanceField get_DatasetInstanceField([In] int Index);
        /// <summary>
        /// pVar is marshaled as a VARIANT passed by reference, so the native side can replace the
        /// object the caller holds once the call returns.
        /// </summary>
        [TypeLibFunc(1), DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFields([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.Struct), In] ref object pVar);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)]
        public virtual extern void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern int MoveBy([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern void Last();
        [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void OnBeforeFree();
        [DispId(0xe7), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnReadOnlyChange();
        /// <summary>
        /// The default of null lets callers omit the argument. In that case a null interface
        /// pointer is passed to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdc)]
        public virtual extern void Open([In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a), TypeLibFunc(1)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern void Post();
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Prior();
        [DispId(0x6b), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        [DispId(0x6c), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Truncate();
        [TypeLibFunc(1), DispId(0xa0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockChildsUpdate();
        /// <summary>
        /// Both flags are by reference and marked In and Out, so their current values go in and
        /// whatever the native side sets is copied back into the caller's variables.
        /// </summary>
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void SaveChildList();
        [TypeLibFunc(1), DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveFields([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl, [MarshalAs(UnmanagedType.BStr), In] string PropName, [MarshalAs(UnmanagedType.Interface), In] IUiFields Fields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc(1)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [TypeLibFunc(1), DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [TypeLibFunc(1), DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// For COM interop, the bool result is marshaled from a VARIANT_BOOL by default, which the
        /// runtime converts to a managed true or false.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();
        [TypeLibFunc(1), DispId(0x98), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x99)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        /// <summary>
        /// Adding the first handler makes the runtime advise an event sink on the native connection
        /// point, and removing handlers unadvises it. A handler that is never removed therefore
        /// keeps the sink connected.
        /// </summary>
        public virtual extern event IUiDatasetEvents_OnAfterCloseEventHandler OnAfterClose;
        public virtual extern event IUiDatasetEvents_OnAfterOpenEventHandler OnAfterOpen;
        public virtual extern event IUiDatasetEvents_OnAfterScrollEventHandler OnAfterScroll;
        public virtual extern event IUiDatasetEvents_OnBeforeCloseEventHandler OnBeforeClose;
        public virtual extern event IUiDatasetEvents_OnBeforeOpenEventHandler OnBeforeOpen;
        public virtual extern event IUiDatasetEvents_OnBeforeScrollEventHandler OnBeforeScroll;
    }
}
