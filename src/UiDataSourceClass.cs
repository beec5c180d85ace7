/*
 * Wraps a COM data-source component so managed code can create and call it. Each extern method has
 * no managed body, and the runtime forwards the call to the COM object through the interface that
 * declares it. Strings are marshaled as BSTRs and object references as COM interface pointers. The
 * two events are wired to the object's IUiDataSourceEvents connection point. No state is held on
 * the managed side; it all lives in the COM object.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid is the class ID used to create the COM object when this type is constructed with
    /// new. ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// only through the implemented interfaces.
    /// </summary>
    [Guid("ACE450A3-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IUiDataSourceEvents)), ComImport]
    public class UiDataSourceClass : IUiDataSource, UiDataSource, IUiDataSourceEvents_Event
    {
        /// <summary>
        /// TypeLibFunc(1) is the restricted flag, which hides this member from scripting clients.
        /// The only members in this class without it are IsLinkedTo and Edit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110), TypeLibFunc(1)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(156), TypeLibFunc(1)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        public virtual extern bool IsLinkedTo([In, MarshalAs(UnmanagedType.Interface)] IUiDataset Dataset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(151), TypeLibFunc(1)]
        public virtual extern void BeforeLoad();
        /// <summary>
        /// Both flags are passed in and read back by reference. Set them before the call and read
        /// them afterwards, because the COM side may change either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(158)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(152), TypeLibFunc(1)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        /// <summary>
        /// 0x9a is dispatch ID 154. This class writes IDs in both hex and decimal, but late-bound
        /// callers see only the numeric value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a), TypeLibFunc(1)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b), TypeLibFunc(1)]
        public virtual extern void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(1)]
        public virtual extern void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1), TypeLibFunc(1)]
        public virtual extern void OnBeforeFree();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6b)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99), TypeLibFunc(1)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0xa0)]
        public virtual extern void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc(1)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76), TypeLibFunc(1)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c), TypeLibFunc(1)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a), TypeLibFunc(1)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x9f)]
        public virtual extern void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71), TypeLibFunc(1)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Adding or removing a handler is routed through IUiDataSourceEvents_Event to the COM
        /// object's connection point, not stored in a managed delegate field.
        /// </summary>
        public virtual extern event IUiDataSourceEvents_OnDataChangeEventHandler OnDataChange;
        public virtual extern event IUiDataSourceEvents_OnUpdateDataEventHandler OnUpdateData;
    }
}
