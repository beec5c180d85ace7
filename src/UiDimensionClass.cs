/*
 * Wraps a COM dimension component, and the runtime forwards every extern method to the COM object.
 * Strings are sent as BSTRs and object references as interface pointers. The component lifecycle
 * members have the same dispatch IDs as in the data-source and field wrappers, so late-bound code
 * can call them by ID on any of the three. ClearDefault, at ID 303 (0x12f), is the one member here
 * that the other two do not share.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.KeFore;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Events come from IUiMetabaseObjectEvents rather than the component event interface the field
    /// wrapper uses. The Guid is the class ID used to create the object when this type is
    /// constructed.
    /// </summary>
    [Guid("ACE450B0-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IUiMetabaseObjectEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class UiDimensionClass : IUiDimension, UiDimension, IUiMetabaseObjectEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110), TypeLibFunc(1)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(156)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99), TypeLibFunc(1)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        /// <summary>
        /// This ID is written in decimal here (160), but it equals 0xa0 on the data-source wrapper.
        /// Keeping the values equal is what keeps late-bound calls interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(160)]
        public virtual extern void UnlockChildsUpdate();
        /// <summary>
        /// The element is an MSXML DOM interface pointer, so callers must pass an IXMLDOMElement
        /// from MSXML; a System.Xml node will not convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a), TypeLibFunc(1)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f), TypeLibFunc(1)]
        public virtual extern void LockChildsUpdate();
        /// <summary>
        /// Unlike the other members in this class, this one has no restricted flag, so scripting
        /// clients can see it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern void ClearDefault();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6c)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0xa1)]
        public virtual extern void OnBeforeFree();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97), TypeLibFunc(1)]
        public virtual extern void BeforeLoad();
        /// <summary>
        /// Both flags travel in and out by reference. Initialize them before the call and read them
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x9e)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98), TypeLibFunc(1)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x9a)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b), TypeLibFunc(1)]
        public virtual extern void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b), TypeLibFunc(1)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76), TypeLibFunc(1)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x71)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x74)]
        public virtual extern void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x69)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
    }
}
