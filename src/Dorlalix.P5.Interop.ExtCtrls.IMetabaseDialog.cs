/*
 * Declares the managed view of a dual COM interface for a metabase dialog component, built on a
 * forms component interface. Calls go through the runtime-callable wrapper to the underlying COM
 * object, so no method here has a managed body. The members cover XML persistence, wiring children
 * and a parent, looking up and setting event handlers by dispatch id, resolving names, load and
 * free notifications, and two ways to show the dialog: against an IControl parent or against a raw
 * window handle.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so managed calls bind through
    /// the vtable and member order must stay exactly as declared. The GUID is the interface id sent
    /// in QueryInterface whenever a COM object is cast to this type.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("ACE4505B-23ED-4036-9FF0-064D455EFE48")]
    public interface IMetabaseDialog : Dorlalix.P5.Interop.Forms.IComponent
    {
        /// <summary>
        /// TypeLibFunc 1 marks this member, and most others, as restricted, meaning macro and
        /// scripting clients are not meant to call it. The element goes across as an interface
        /// pointer, so any change the COM side makes to it is visible through the same element
        /// afterward.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x6a)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [DispId(0x6b), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [TypeLibFunc((short) 1), DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The event text comes back as a BSTR, which interop turns into a managed string and
        /// frees.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// The dispatch ids are fixed by the type library and are not sequential, as this 0x98
        /// after 0x6f shows. Renumbering one sends late-bound callers to the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x98)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [MarshalAs(UnmanagedType.BStr), In] string EventValue);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void ResolveNames([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        [DispId(0x72), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void AfterLoad();
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x99)]
        void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void SaveChildList();
        [DispId(0x9b), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateForm();
        [TypeLibFunc((short) 1), DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by reference as [In, Out]. The caller's values go in, and whatever
        /// the COM object sets is copied back into the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x9e)]
        void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x9f)]
        void LockChildsUpdate();
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        void UnlockChildsUpdate();
        [TypeLibFunc((short) 1), DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeFree();
        /// <summary>
        /// Execute is the only member here without a TypeLibFunc flag, so it is the unrestricted,
        /// visible entry point. The bool result is whatever the COM object reports.
        /// </summary>
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Execute([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Forms.IControl Parent);
        /// <summary>
        /// 0x41 combines the restricted and hidden flags. Unlike Execute, the parent here is a raw
        /// IntPtr window handle passed through unchanged, not an IControl.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(0x135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Execute_HWND([In] IntPtr ParentHWND);
    }
}
