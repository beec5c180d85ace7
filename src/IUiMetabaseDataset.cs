/*
 * Exposes a native metabase-backed dataset component to managed code as a COM import, with no
 * managed bodies behind any member. Each call is dispatched through the object's vtable, in the
 * slot given by the member's position in this declaration list, with the base-interface slots
 * spelled out again here. Strings cross as BSTRs, object references as interface pointers and the
 * LoadFields value as a VARIANT. Failing HRESULTs are thrown as exceptions because PreserveSig is
 * not set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Casting an RCW to this interface makes the runtime query the object for this GUID. It
    /// differs from the in-memory table's GUID, so an object supporting one interface need not
    /// support the other.
    /// </summary>
    [ComImport]
    [Guid("ACE4508D-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    public interface IUiMetabaseDataset : IUiDataset
    {
        /// <summary>
        /// Save and Load take an MSXML element interface pointer, so the DOM node has to come from
        /// the same COM XML library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(1)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(108)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The native BSTR result becomes a managed string, and the marshaler releases the native
        /// buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// Out of DispId order by design of the dispatch table only. Early-bound callers reach it
        /// by its slot, which is fixed by where it sits in this list.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void AfterLoad();

        [TypeLibFunc(1)]
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeLoad();

        [DispId(153)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(154)]
        void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(155)]
        void AfterCreateForm();

        [DispId(156)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Default and Cancel are marshaled in both directions, so the caller's starting values
        /// count and any changes made natively come back in the same variables.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc(1)]
        void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(160)]
        void UnlockChildsUpdate();

        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void OnBeforeFree();

        /// <summary>
        /// From here on the members carry no TypeLibFunc attribute, but they are still slots in the
        /// same vtable sequence and are called the same way.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void Cancel();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void First();

        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Last();

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next();

        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();

        /// <summary>
        /// The returned int comes straight from the native call, unchanged by marshaling.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MoveBy([In] int Value);

        /// <summary>
        /// Leaving out the argument passes null for the parameter-values interface.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void Post();

        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void Refresh();

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Truncate();

        /// <summary>
        /// This is an indexed property accessor flagged with SpecialName. From C# it is invoked as
        /// an ordinary method, with the parameter values passed explicitly.
        /// </summary>
        [DispId(229)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        IDatasetInstance get_DatasetInstance([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);

        /// <summary>
        /// The int index is handed to the native side as is, and no range check happens in managed
        /// code.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(1)]
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDatasetInstanceField get_DatasetInstanceField([In] int Index);

        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        void OnReadOnlyChange();

        /// <summary>
        /// pVar is a VARIANT passed by reference. The native call may overwrite it, so read the
        /// updated object back after the call.
        /// </summary>
        [DispId(232)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFields([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Struct)] ref object pVar);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        [TypeLibFunc(1)]
        void SaveFields([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Interface)] IUiFields Fields);
    }
}
