/*
 * Wraps a COM field component, forwarding each extern method through the runtime to the COM
 * object. Strings are marshaled as BSTRs and object references as interface pointers. Events come
 * from the generic IComponentEvents source interface. The lifecycle members share dispatch IDs
 * with the data-source and dimension wrappers. Clear, at ID 207 (0xcf), is unique to this class
 * and has no restricted flag.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID used to create the COM object when this type is constructed. No
    /// class interface is generated, so members are reached only through the implemented
    /// interfaces.
    /// </summary>
    [Guid("ACE450B1-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces(typeof(IComponentEvents)), ComImport]
    public class UiFieldClass : IUiField, UiField, IComponentEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f), TypeLibFunc(1)]
        public virtual extern void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc(1)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110), TypeLibFunc(1)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x9b)]
        public virtual extern void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0xa1)]
        public virtual extern void OnBeforeFree();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a), TypeLibFunc(1)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6b)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6c)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160), TypeLibFunc(1)]
        public virtual extern void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a), TypeLibFunc(1)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71), TypeLibFunc(1)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x76)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x97)]
        public virtual extern void BeforeLoad();
        /// <summary>
        /// Default and Cancel are both in/out, so their starting values go to the COM object, and
        /// any change it makes comes back in the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e), TypeLibFunc(1)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x98)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x99)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(1)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// Written in hex as 0x9c, this is ID 156, the same value the data-source wrapper writes in
        /// decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x9c)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// The marshaler converts the BSTR result into a managed string and releases the native
        /// copy, so callers never free it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// The name goes out as a BSTR, and the result comes back as an IComponent interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
