/*
 * Declares the managed wrapper for a native tree-list control whose nodes map to metabase object
 * descriptors, so .NET code can create it, call it and subscribe to its events. No method has a
 * managed body: the runtime routes each call to the COM object through the interface the member
 * implements, marshaling arguments as the attributes direct. Events attach through the
 * IMetabaseTreeListEvents source interface, so handlers added here receive callbacks raised by the
 * native control. The class keeps no managed state of its own; all state lives in the COM object.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Guid is the class identifier used to create the COM object when new is called, which
    /// FCanCreate permits. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach members only through the listed interfaces. ComSourceInterfaces takes a
    /// null-separated list of event interface names ended by a double null. Here it names one
    /// interface, and the runtime uses it to route native events into the extern events below.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListEvents\0\0"), Guid("ACE450EA-23ED-4036-9FF0-064D455EFE48")]
    public class MetabaseTreeListClass : IMetabaseTreeList, MetabaseTreeList, IMetabaseTreeListEvents_Event
    {
        /// <summary>
        /// DispId 0x6b (107) is the dispatch identifier that late-bound callers use for this
        /// member, so changing it breaks dispatch calls. TypeLibFunc 1 is FRestricted. MarshalAs
        /// Interface passes Child as a COM interface pointer.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        /// <summary>
        /// Column crosses as a 32-bit integer with no managed range check before the call.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AdjustWidth([In] int Column);
        [DispId(0x9b), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterCreateForm();
        [TypeLibFunc((short) 1), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterLoad();
        [TypeLibFunc((short) 1), DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeforeLoad();
        [DispId(0x6e), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        public virtual extern void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x9c)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// The converted point comes back as an IPoint interface object rather than a struct, so
        /// callers read its coordinates through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// MarshalAs Struct sends Data as a VARIANT, so any value a VARIANT can carry may be
        /// passed. Immediate defaults to false when omitted. Format is marked Optional with no
        /// default value, so C# passes the enum's zero value when it is left out.
        /// </summary>
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In, Optional, DefaultParameterValue(false)] bool Immediate, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat"), Optional] DragDropFormat Format);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        /// <summary>
        /// TypeLibFunc 64 is FHidden, so this member is hidden from type-library browsers without
        /// being restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64), DispId(0x131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMetabaseTreeListNode FindByDescriptor([In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor ObjectDescriptor);
        /// <summary>
        /// Key is an unsigned 32-bit value, the same type SelectElemKey takes, so finding a node
        /// and selecting one by key share one key type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMetabaseTreeListNode FindItemByKey([In] uint Key);
        /// <summary>
        /// The result comes back as a BSTR, which the interop layer turns into a managed string and
        /// frees.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// FullRow defaults to false when omitted. Pt is taken as an IPoint interface, so a point
        /// returned by ClientToScreen or ScreenToClient can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITreeListNode GetItemAt([In, MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In, Optional, DefaultParameterValue(false)] bool FullRow);
        /// <summary>
        /// Hit is In, Out and passed by ref, so the caller's variable is sent to the control and
        /// then overwritten with the value it writes back, alongside the returned node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITreeListNode HitTest([In, MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In, Out, ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);
        /// <summary>
        /// This is the reverse of FindByDescriptor: that method goes from a descriptor to a node,
        /// and this one goes from a node back to its descriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMetabaseObjectDescriptor GetItemObject([In, MarshalAs(UnmanagedType.Interface)] IMetabaseTreeListNode Node);
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();
        /// <summary>
        /// tagRECT is returned by value as a structure, unlike the points above, which come back as
        /// interface objects.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// TypeLibFunc 65 combines FRestricted and FHidden: 1 + 64 = 65.
        /// </summary>
        [DispId(0xe5), TypeLibFunc((short) 65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InternalPostRecreateWindow();
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 65)]
        public virtual extern void InternalPreRecreateWindow();
        [DispId(0xfb), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockAlign([In] bool Value);
        [TypeLibFunc((short) 1), DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockChildsUpdate();
        /// <summary>
        /// pMsg is a bare pointer passed as IntPtr, so the caller must keep the message memory
        /// valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(0x105)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        [TypeLibFunc((short) 1), DispId(0x106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        /// <summary>
        /// Message is a 32-bit int, while wParam and lParam are declared as 64-bit long, so callers
        /// widen message parameters to long before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108), TypeLibFunc((short) 65)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Handle and DC are raw native handles passed as IntPtr. Left, Top, Right and Bottom give
        /// the area as four integers rather than as a tagRECT.
        /// </summary>
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(0x190), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowFindDialog();
        /// <summary>
        /// Load and Save take the same MSXML element interface, so one DOM element type serves both
        /// directions.
        /// </summary>
        [DispId(0x6a), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendToBack();
        /// <summary>
        /// Returns an int result, unlike PostWindowMessage, which returns nothing.
        /// </summary>
        [DispId(0xe2), TypeLibFunc((short) 65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Both strings marshal as BSTRs that the interop layer allocates and frees around the
        /// call. EventDispId is the same int identifier that GetEvent and CheckEventAvailable take.
        /// </summary>
        [DispId(0x98), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [DispId(0xfa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99), TypeLibFunc((short) 1)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        public virtual extern void SortDefault();
        /// <summary>
        /// Column defaults to null. Direction is marked Optional with no default value, so it
        /// arrives as the enum's zero value when omitted. Calling Sort() with no arguments
        /// therefore sends null and zero.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sort([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] ITreeListColumn Column, [In, ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection"), Optional] SortDirection Direction);
        /// <summary>
        /// Default and Cancel are In, Out ref booleans: their current values go in, and the control
        /// may overwrite both.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [DispId(0xa0), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockChildsUpdate();
        [TypeLibFunc((short) 1), DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnBeforeFree();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 65), DispId(0xe6)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        [DispId(0xe3), TypeLibFunc((short) 65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [DispId(0x9a), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveChildList();
        [DispId(0x71), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        /// <summary>
        /// Name goes in as a BSTR, and the match comes back as an IComponent interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x6c), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(0xff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
        /// <summary>
        /// The get_ prefix is the accessor form of an indexed property. It is exposed as a method
        /// so that the Handle argument can be passed.
        /// </summary>
        [DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// This is another indexed-property accessor. Its result is a boolean, and the four message
        /// arguments use the same widths as OnWndMessage.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x10c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Focus defaults to false when omitted. SelectElem below takes the same flag, with a
        /// descriptor in place of a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b)]
        public virtual extern void SelectElemKey([In] uint Key, [In, Optional, DefaultParameterValue(false)] bool Focus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13c)]
        public virtual extern void SelectElem([In, MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Object, [In, Optional, DefaultParameterValue(false)] bool Focus);
        /// <summary>
        /// Each event is extern, so the runtime supplies add and remove. The runtime-generated
        /// event provider connects handlers through the IMetabaseTreeListEvents source interface
        /// named on the class.
        /// </summary>
        public virtual extern event IMetabaseTreeListEvents_OnGetNodeImageEventHandler OnGetNodeImage;
        public virtual extern event IMetabaseTreeListEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage;
        public virtual extern event IMetabaseTreeListEvents_OnCompareItemsEventHandler OnCompareItems;
        public virtual extern event IMetabaseTreeListEvents_OnFocusedChangingEventHandler OnFocusedChanging;
        public virtual extern event IMetabaseTreeListEvents_OnSelectingEventHandler OnSelecting;
        public virtual extern event IMetabaseTreeListEvents_OnSelectedEventHandler OnSelected;
        public virtual extern event IMetabaseTreeListEvents_OnUnselectingEventHandler OnUnselecting;
        public virtual extern event IMetabaseTreeListEvents_OnUnselectedEventHandler OnUnselected;
        public virtual extern event IMetabaseTreeListEvents_OnIsBrowseableElemEventHandler OnIsBrowseableElem;
        public virtual extern event IMetabaseTreeListEvents_OnIsFolderElemEventHandler OnIsFolderElem;
        public virtual extern event IMetabaseTreeListEvents_OnIsEmptyFolderEventHandler OnIsEmptyFolder;
        public virtual extern event IMetabaseTreeListEvents_OnIsDynamicElemEventHandler OnIsDynamicElem;
        public virtual extern event IMetabaseTreeListEvents_OnGetElementPopupEventHandler OnGetElementPopup;
        public virtual extern event IMetabaseTreeListEvents_OnEnterEventHandler OnEnter;
        public virtual extern event IMetabaseTreeListEvents_OnExitEventHandler OnExit;
        public virtual extern event IMetabaseTreeListEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event IMetabaseTreeListEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IMetabaseTreeListEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event IMetabaseTreeListEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event IMetabaseTreeListEvents_OnClickEventHandler OnClick;
        public virtual extern event IMetabaseTreeListEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IMetabaseTreeListEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event IMetabaseTreeListEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event IMetabaseTreeListEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IMetabaseTreeListEvents_OnDragDropEventHandler OnDragDrop;
        public virtual extern event IMetabaseTreeListEvents_OnDragEnterEventHandler OnDragEnter;
        public virtual extern event IMetabaseTreeListEvents_OnDragLeaveEventHandler OnDragLeave;
        public virtual extern event IMetabaseTreeListEvents_OnDragOverEventHandler OnDragOver;
        public virtual extern event IMetabaseTreeListEvents_OnBeginDragEventHandler OnBeginDrag;
        public virtual extern event IMetabaseTreeListEvents_OnKeyPreviewEventHandler OnKeyPreview;
        public virtual extern event IMetabaseTreeListEvents_OnAddedEventHandler OnAdded;
        public virtual extern event IMetabaseTreeListEvents_OnDeletingEventHandler OnDeleting;
        public virtual extern event IMetabaseTreeListEvents_OnColumnClickEventHandler OnColumnClick;
        public virtual extern event IMetabaseTreeListEvents_OnCollapsingEventHandler OnCollapsing;
        public virtual extern event IMetabaseTreeListEvents_OnCollapsedEventHandler OnCollapsed;
        public virtual extern event IMetabaseTreeListEvents_OnEditingEventHandler OnEditing;
        public virtual extern event IMetabaseTreeListEvents_OnEditedEventHandler OnEdited;
        public virtual extern event IMetabaseTreeListEvents_OnExpandingEventHandler OnExpanding;
        public virtual extern event IMetabaseTreeListEvents_OnExpandedEventHandler OnExpanded;
        public virtual extern event IMetabaseTreeListEvents_OnFocusedChangedEventHandler OnFocusedChanged;
        public virtual extern event IMetabaseTreeListEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        public virtual extern event IMetabaseTreeListEvents_OnHoverEventHandler OnHover;
        public virtual extern event IMetabaseTreeListEvents_OnGetHintEventHandler OnGetHint;
        public virtual extern event IMetabaseTreeListEvents_OnCheckingEventHandler OnChecking;
        public virtual extern event IMetabaseTreeListEvents_OnCheckedEventHandler OnChecked;
    }
}
