/*
 * Declares the members of the save-object dialog as calls with no managed body, each tagged with a
 * dispatch id. Every member is marked new, so it hides a same-named inherited member while keeping
 * its signature. The members cover saving and loading through an XML element, child components,
 * event text looked up by dispatch id, name resolution, load and free notifications, and showing
 * the dialog.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The save-object dialog: the members MetabaseSaveDialogClass holds, the same as
    /// IMetabaseOpenDialog's. No file gives its Guid, so it is not a ComImport interface.
    /// </summary>
    public interface IMetabaseSaveDialog : IMetabaseDialog
    {
        /// <summary>
        /// The MethodImpl flags InternalCall and Runtime leave the method without a body, so the
        /// runtime supplies the call. TypeLibFunc 1 is the FRestricted flag, which marks the member
        /// as restricted in the type library. Save and Load each take an XML DOM element, passed as
        /// an interface.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        new void Load([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [TypeLibFunc((short) 1), DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AddChild([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Forms.IComponent Child);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        new void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        /// <summary>
        /// DispId 110 is written in decimal. It equals 0x6E, so it sits between AddChild's 0x6B and
        /// GetEvent's 0x6F like the hex ids around it, and the ids skip 0x6C's neighbour 0x6D.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void BindComponents([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// GetEvent takes an int named EventDispId and returns a BSTR, which is marshalled to a
        /// .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetEvent([In] int EventDispId);
        /// <summary>
        /// The dispatch ids do not follow declaration order: SetEvent is 0x98, while ResolveNames
        /// after it is 0x71. The id, not the member's position, is what identifies each dispatched
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x98)]
        new void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        new void ResolveNames([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Dorlalix.P5.Interop.Forms.IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc((short) 1)]
        new void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76), TypeLibFunc((short) 1)]
        new void FreeConnectionPoint([In] bool DoFreeComponent);
        [TypeLibFunc((short) 1), DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x99)]
        new void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        [TypeLibFunc((short) 1), DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SaveChildList();
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        new void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x9c)]
        new bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are ref with In and Out, so any value the callee sets is copied back into the
        /// caller's variables.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e)]
        new void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [DispId(0x9f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void LockChildsUpdate();
        /// <summary>
        /// DispId 160 in decimal is 0xA0, the id between LockChildsUpdate's 0x9F and OnBeforeFree's
        /// 0xA1.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnlockChildsUpdate();
        [TypeLibFunc((short) 1), DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void OnBeforeFree();
        /// <summary>
        /// Execute carries no TypeLibFunc attribute, unlike every other member in this interface,
        /// so it is not marked restricted. It takes the parent control as an interface and returns
        /// a bool.
        /// </summary>
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Execute([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted (0x01) with FHidden (0x40). Execute_HWND takes the
        /// parent as a raw window handle in an IntPtr instead of an IControl.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(0x135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Execute_HWND([In] IntPtr ParentHWND);
    }
}
