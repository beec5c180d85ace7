/*
 * Gives .NET code a typed way to call a native in-memory table component through a runtime
 * callable wrapper. Each member is a body-less InternalCall declaration, so every call goes
 * straight to the COM object and no managed logic runs here. With no InterfaceType attribute the
 * interface is dual, and the CLR builds its vtable from the order in which members are declared
 * here. The CLR does not carry slots over from IUiDataset, so this list has to supply every slot
 * itself. The calls cover XML persistence and loading hooks, child and event wiring, and record
 * navigation and editing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The GUID is the interface ID sent to QueryInterface when an RCW is cast to this type. If the
    /// object does not support it, the cast fails with InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("ACE45034-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    public interface IUiMemoryTable : IUiDataset
    {
        /// <summary>
        /// The element travels as a COM interface pointer from the MsXml2 interop, so it must be a
        /// node from that DOM library, not a System.Xml node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(1)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(106)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(107)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(108)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(110)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The BSTR returned by the native side is turned into a managed string, and the marshaler
        /// frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// Its DispId is out of sequence with its neighbours, but late binding is the only thing
        /// that uses it. The vtable slot comes from this declaration's position, so moving it would
        /// point early-bound calls at the wrong method.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(113)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(1)]
        void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(1)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(1)]
        void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(155)]
        void AfterCreateForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are [In][Out] refs, so the caller's values are sent in and whatever the
        /// native side leaves in them is copied back. Initialise them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc(1)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc(1)]
        void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(160)]
        void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(161)]
        void OnBeforeFree();

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from any of these calls is thrown as an
        /// exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void Append();

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void Edit();

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UiField FieldByName([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        void Last();

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next();

        /// <summary>
        /// The native answer is marshaled back as a managed bool, and any failure HRESULT is still
        /// raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        bool IsEmpty();

        /// <summary>
        /// The int result is the native method's return value, passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        int MoveBy([In] int Value);

        /// <summary>
        /// The parameter is optional in C#, so a call with no argument sends a null interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void Open([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void Truncate();

        /// <summary>
        /// SpecialName marks this as an accessor of an indexed property. C# cannot use it as a
        /// named property, so code calls get_DatasetInstance directly with the parameter values.
        /// </summary>
        [DispId(229)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        IDatasetInstance get_DatasetInstance([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);

        [DispId(230)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatasetInstanceField get_DatasetInstanceField([In] int Index);

        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void OnReadOnlyChange();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Because it is
        /// passed by ref, the native side can replace the value, and the caller reads the result
        /// from pVar afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        [TypeLibFunc(1)]
        void LoadFields([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Struct)] ref object pVar);

        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void SaveFields([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Interface)] IUiFields Fields);
    }
}
