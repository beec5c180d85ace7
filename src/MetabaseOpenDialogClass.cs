/*
 * Binds a creatable COM class for the open dialog to managed code. The runtime creates the COM
 * object from the class GUID, and each extern InternalCall method forwards its call to that
 * object, so no state is kept on the managed side. Every member except Execute carries
 * FRestricted, which hides it from macro languages. Execute_HWND is also hidden. Arguments cross
 * the boundary as COM interface pointers, BSTR strings or VARIANT_BOOL flags.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach these members
    /// only through IMetabaseOpenDialog or MetabaseOpenDialog. FCanCreate marks the class as one
    /// that COM clients may instantiate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE450C4-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class MetabaseOpenDialogClass : IMetabaseOpenDialog, MetabaseOpenDialog
    {
        /// <summary>
        /// Save and Load hand the MSXML element across as a COM interface pointer. The COM object
        /// therefore works on the caller's own element object, not a managed copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

        /// <summary>
        /// The event is picked by its integer DispId. The BSTR returned by the COM object is
        /// converted into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// SetEvent takes the same DispId key as GetEvent and CheckEventAvailable. Both text
        /// arguments are marshalled as BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. If the COM
        /// object returns a null pointer, the caller receives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// For COM interop a bool is marshalled as VARIANT_BOOL, so true crosses as -1 and false as
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeforeLoad();

        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(155)]
        public virtual extern void AfterCreateForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are in/out by reference. The caller's current values go to the COM object,
        /// and any values it sets are copied back into the same variables, so both must hold
        /// meaningful values before the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockChildsUpdate();

        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// Execute is the only member without FRestricted, so it is the one visible to macro
        /// languages. The parent control travels as an interface pointer, and the VARIANT_BOOL
        /// result arrives as a managed bool.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Execute([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        /// <summary>
        /// The parent is given as a native window handle in an IntPtr, which is 8 bytes in a 64-bit
        /// process and 4 in a 32-bit one. FHidden keeps this member out of type library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Execute_HWND([In] IntPtr ParentHWND);
    }
}
