/*
 * Binds a creatable COM class for the save dialog to managed code, with the same member set and
 * DispIds as the open dialog class. Each extern method is InternalCall, so the runtime dispatches
 * it to the COM object created from the class GUID, and that object holds all state. Every member
 * except Execute is flagged FRestricted. Parameters are marshalled as interface pointers, BSTRs or
 * VARIANT_BOOLs according to their attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// No class interface is generated, so members are reached through IMetabaseSaveDialog or
    /// MetabaseSaveDialog. FCanCreate lets COM clients create the class, and the CoClass attribute
    /// on MetabaseSaveDialog routes `new` here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ACE450C5-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    public class MetabaseSaveDialogClass : IMetabaseSaveDialog, MetabaseSaveDialog
    {
        /// <summary>
        /// The IXMLDOMElement goes to the COM object as an interface pointer, so Save and Load act
        /// on that same element object and not on a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

        /// <summary>
        /// GetEvent looks an event up by its integer DispId. The returned BSTR becomes a managed
        /// string, which is null if the COM side returns a null BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// SetEvent is keyed by the same DispId as GetEvent. The event name and value are each
        /// passed as a BSTR.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// A null interface pointer from COM reaches the caller as null. A non-null pointer is
        /// wrapped as an IComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// The flag is marshalled as VARIANT_BOOL, so the COM object receives -1 for true and 0 for
        /// false.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(151)]
        public virtual extern void BeforeLoad();

        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern void SaveChildList();

        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(156)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both arguments are in/out references. Their current values are sent to the COM object
        /// and whatever it leaves in them is written back, so set both before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// Execute carries no FRestricted flag, unlike the other members here, so macro languages
        /// can see it. Its VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Execute([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        /// <summary>
        /// Execute_HWND accepts the parent as a raw window handle in a pointer-sized IntPtr rather
        /// than as an IControl. It is both restricted and hidden in the type library.
        /// </summary>
        [DispId(309)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Execute_HWND([In] IntPtr ParentHWND);
    }
}
