/*
 * Declares the managed wrapper for a native tree-combo control. Every method and event here is
 * implemented by the COM object registered under the class GUID, so no member has a C# body and
 * the runtime routes each call to that object. The members fall into groups: saving, loading and
 * naming the component; window-level control operations; tree lookup and sorting; drop-down
 * handling; and finding or selecting metabase objects by descriptor or by numeric key. The native
 * object raises events through the source interface named on the class, and managed handlers
 * attach through the extern event accessors at the end.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Metabase;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// ComImport with FCanCreate means that constructing this class asks COM to create the object
    /// registered under the Guid below, and the managed instance wraps it. The ComSourceInterfaces
    /// string is a list of interface names, each ended by a null character, with an extra null
    /// closing the list, which is the format that attribute expects. Because
    /// ClassInterfaceType.None is set, no class interface is generated, so late-bound callers reach
    /// these members only through the implemented interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeComboEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE46C01-23ED-4036-9FF0-064D455EFE48")]
    public class MetabaseTreeComboClass : IMetabaseTreeCombo, MetabaseTreeCombo, IMetabaseTreeComboEvents_Event
    {
        #region IComponent

        /// <summary>
        /// The element is passed as a COM interface pointer to an MSXML DOM node. FRestricted marks
        /// this member in the type library as not meant for use from macro languages, and the same
        /// flag applies to the other restricted members in this region.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(105)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(106)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        /// <summary>
        /// The child is passed as an IComponent interface pointer. AddChild and RemoveChild take
        /// the same parameter shape, and the native object decides what attaching or detaching
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(107)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(108)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
        /// <summary>
        /// The IForeObject is handed over as an interface pointer, and the native side decides what
        /// to bind to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(110)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The event is looked up by an integer dispatch id, and its text comes back as a BSTR,
        /// which the marshaler turns into a managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(111)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetEvent([In]int EventDispId);
        /// <summary>
        /// All three arguments go in only. The id is an integer, and the name and value are
        /// marshaled as BSTRs for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(152)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void SetEvent([In]int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        /// <summary>
        /// ResolveNames takes a component as its parameter. ResolveName maps one name to an
        /// IComponent, and if the native side returns a null interface pointer, the caller gets a
        /// null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(113)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(114)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)][DispId(116)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void AfterLoad();
        /// <summary>
        /// The flag is marshaled as a bool and only passed in. What freeing the component means is
        /// decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(118)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(151)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(153)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(154)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(155)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(156)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual bool CheckEventAvailable([In]int EventDispId);
        /// <summary>
        /// Both flags are marked In and Out, so their current values reach the native code, and any
        /// values it writes back are visible to the caller after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(158)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(159)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(160)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(161)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void OnBeforeFree();

        #endregion

        #region IControl

        /// <summary>
        /// BringToFront and SendToBack take no arguments and return nothing. They act on the
        /// control through the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(222)]
        public extern virtual void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(223)]
        public extern virtual void SendToBack();

        /// <summary>
        /// The converted coordinates come back as an IPoint interface rather than as a value
        /// struct. The caller reads X and Y from that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IPoint ClientToScreen([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)][DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// C# long is always 64 bits, so wParam and lParam are passed as 64-bit integers whatever
        /// the process bitness. SendWindowMessage returns the int result, while PostWindowMessage
        /// returns nothing. FHidden also hides these members from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(226)][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(227)][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(228)][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual void InternalPreRecreateWindow();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(229)][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual void InternalPostRecreateWindow();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(230)][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT because of UnmanagedType.Struct on an object parameter. A
        /// C# caller may omit Immediate and Format, which then arrive as false and as the enum
        /// value zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(234)]
        public extern virtual void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In][Optional] bool Immediate, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")][Optional] DragDropFormat Format);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(250)]
        public extern virtual void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(251)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void LockAlign([In] bool Value);
        /// <summary>
        /// The rectangle is returned by value as a tagRECT struct, so the caller gets its own copy
        /// of the four edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(253)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual tagRECT GetRect();
        /// <summary>
        /// pMsg is a pointer-sized value passed through unchanged, and the marshaler does not look
        /// at what it points to. The bool result tells the caller whether the native side handled
        /// the message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(255)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual bool PreTranslateMessage([In] nint pMsg);

        /// <summary>
        /// The image is returned as a GxImage interface. Like other interface returns here, a null
        /// pointer from the native side becomes a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GxImage GetImage();
        /// <summary>
        /// Handle and DC are pointer-sized native handles. The four edges are plain ints passed in
        /// left, top, right, bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(259)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(261)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual bool NetPreTranslateMessage([In] nint pMsg);
        /// <summary>
        /// hWnd is passed as a native-sized integer, and the call returns nothing, so any failure
        /// would arrive as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(262)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void NetSubclassWindow([In] nint hWnd);
        /// <summary>
        /// The message is passed as a window handle, an int message id and two 64-bit parameters.
        /// The int result goes back to the caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(264)][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property that takes a window handle.
        /// C# callers invoke the get_ method directly, and a null interface pointer comes back as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(266)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IControl get_ControlByHandle([In] nint Handle);
        /// <summary>
        /// This is a parameterized property getter that takes the same four message values as
        /// OnWndMessage and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName][DispId(268)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        #endregion

        #region ITreeView

        /// <summary>
        /// FullRow is optional, so a C# caller that leaves it out passes false. The node comes back
        /// as an ITreeListNode, or null when the native side returns no node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ITreeListNode GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Optional] bool FullRow);

        /// <summary>
        /// Hit is In and Out. The caller's HitTestResult value is sent in, and whatever the native
        /// side stores is copied back alongside the returned node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ITreeListNode HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);
        /// <summary>
        /// Both arguments are optional. If they are omitted from C#, Column arrives as a null
        /// interface pointer and Direction as the SortDirection value zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(64)]
        public extern virtual void Sort([In][MarshalAs(UnmanagedType.Interface)][Optional] ITreeListColumn Column, [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")][Optional] SortDirection Direction);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(65)]
        public extern virtual void SortDefault();
        /// <summary>
        /// Column is a plain integer, whose range is checked, if at all, by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(71)]
        public extern virtual void AdjustWidth([In] int Column);

        #endregion

        #region IComboBox

        /// <summary>
        /// DropDown, RollUp and UpdateInfo take no arguments. Their effect on the drop-down part is
        /// decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(404)]
        public extern virtual void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(405)]
        public extern virtual void RollUp();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(406)]
        public extern virtual void UpdateInfo();
        /// <summary>
        /// Both widths default to -1 in C#, so calling this with no arguments sends -1 for the
        /// maximum and for the minimum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(413)]
        public extern virtual void AdjustDroppedListWidth([In] int MaxWidth = -1, [In] int MinWidth = -1);
        /// <summary>
        /// The drop-down window is reported as an int rather than as a pointer-sized handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(415)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual int GetDropFormWnd();
        /// <summary>
        /// The two coordinates are passed as ints, and the bool result says whether that point
        /// falls on the filter button.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(416)][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual bool IsFilterButton([In] int XValue, [In] int YValue);

        #endregion

        #region IMetabaseTreeCombo

        /// <summary>
        /// FHidden keeps this lookup out of type-library browsers, but it stays callable. The
        /// descriptor goes in as an interface pointer, and a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)][TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IMetabaseTreeListNode FindByDescriptor([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor ObjectDescriptor);

        /// <summary>
        /// This is the inverse lookup: it takes a node and returns the metabase object descriptor
        /// attached to it, marshaled as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(314)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IMetabaseObjectDescriptor GetItemObject([In][MarshalAs(UnmanagedType.Interface)] IMetabaseTreeListNode Node);

        /// <summary>
        /// Key is an unsigned 32-bit integer, so negative values cannot be passed from C# without
        /// an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IMetabaseTreeListNode FindItemByKey([In] uint Key);
        /// <summary>
        /// Focus is optional and arrives as false when omitted. SelectElem picks the item by object
        /// descriptor, while SelectElemKey does the same by numeric key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(316)]
        public extern virtual void SelectElem([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Object, [In][Optional] bool Focus);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(317)]
        public extern virtual void SelectElemKey([In] uint Key, [In][Optional] bool Focus);

        #endregion
        /// <summary>
        /// Each event has extern add and remove accessors, so the runtime supplies the subscription
        /// plumbing. It connects handlers to the native source interface, and the native object
        /// raises every event listed here through it.
        /// </summary>
        public virtual extern event IMetabaseTreeComboEvents_OnGetNodeImageEventHandler OnGetNodeImage;
        public virtual extern event IMetabaseTreeComboEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage;
        public virtual extern event IMetabaseTreeComboEvents_OnCompareItemsEventHandler OnCompareItems;
        public virtual extern event IMetabaseTreeComboEvents_OnFocusedChangingEventHandler OnFocusedChanging;
        public virtual extern event IMetabaseTreeComboEvents_OnSelectingEventHandler OnSelecting;
        public virtual extern event IMetabaseTreeComboEvents_OnSelectedEventHandler OnSelected;
        public virtual extern event IMetabaseTreeComboEvents_OnUnselectingEventHandler OnUnselecting;
        public virtual extern event IMetabaseTreeComboEvents_OnUnselectedEventHandler OnUnselected;
        public virtual extern event IMetabaseTreeComboEvents_OnDropDownEventHandler OnDropDown;
        public virtual extern event IMetabaseTreeComboEvents_OnRollUpEventHandler OnRollUp;
        public virtual extern event IMetabaseTreeComboEvents_OnIsBrowseableElemEventHandler OnIsBrowseableElem;
        public virtual extern event IMetabaseTreeComboEvents_OnIsFolderElemEventHandler OnIsFolderElem;
        public virtual extern event IMetabaseTreeComboEvents_OnIsEmptyFolderEventHandler OnIsEmptyFolder;
        public virtual extern event IMetabaseTreeComboEvents_OnIsDynamicElemEventHandler OnIsDynamicElem;
        public virtual extern event IMetabaseTreeComboEvents_OnGetElementPopupEventHandler OnGetElementPopup;
        public virtual extern event IMetabaseTreeComboEvents_OnEnterEventHandler OnEnter;
        public virtual extern event IMetabaseTreeComboEvents_OnExitEventHandler OnExit;
        public virtual extern event IMetabaseTreeComboEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event IMetabaseTreeComboEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IMetabaseTreeComboEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event IMetabaseTreeComboEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event IMetabaseTreeComboEvents_OnClickEventHandler OnClick;
        public virtual extern event IMetabaseTreeComboEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IMetabaseTreeComboEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event IMetabaseTreeComboEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event IMetabaseTreeComboEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IMetabaseTreeComboEvents_OnDragDropEventHandler OnDragDrop;
        public virtual extern event IMetabaseTreeComboEvents_OnDragEnterEventHandler OnDragEnter;
        public virtual extern event IMetabaseTreeComboEvents_OnDragLeaveEventHandler OnDragLeave;
        public virtual extern event IMetabaseTreeComboEvents_OnDragOverEventHandler OnDragOver;
        public virtual extern event IMetabaseTreeComboEvents_OnBeginDragEventHandler OnBeginDrag;
        public virtual extern event IMetabaseTreeComboEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// OnAdded and OnDeleting are raised for node additions and removals, separately from the
        /// selection and focus events above.
        /// </summary>
        public virtual extern event IMetabaseTreeComboEvents_OnAddedEventHandler OnAdded;
        public virtual extern event IMetabaseTreeComboEvents_OnDeletingEventHandler OnDeleting;
        public virtual extern event IMetabaseTreeComboEvents_OnColumnClickEventHandler OnColumnClick;
        public virtual extern event IMetabaseTreeComboEvents_OnCollapsingEventHandler OnCollapsing;
        public virtual extern event IMetabaseTreeComboEvents_OnCollapsedEventHandler OnCollapsed;
        public virtual extern event IMetabaseTreeComboEvents_OnEditingEventHandler OnEditing;
        public virtual extern event IMetabaseTreeComboEvents_OnEditedEventHandler OnEdited;
        public virtual extern event IMetabaseTreeComboEvents_OnExpandingEventHandler OnExpanding;
        public virtual extern event IMetabaseTreeComboEvents_OnExpandedEventHandler OnExpanded;
        public virtual extern event IMetabaseTreeComboEvents_OnFocusedChangedEventHandler OnFocusedChanged;
        /// <summary>
        /// OnSelectionChanged and OnFocusedChanged are distinct events. A handler that needs both
        /// selection and focus updates must subscribe to each of them.
        /// </summary>
        public virtual extern event IMetabaseTreeComboEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        public virtual extern event IMetabaseTreeComboEvents_OnHoverEventHandler OnHover;
        public virtual extern event IMetabaseTreeComboEvents_OnGetHintEventHandler OnGetHint;
        public virtual extern event IMetabaseTreeComboEvents_OnCheckingEventHandler OnChecking;
        /// <summary>
        /// OnChecking and OnChecked are the last events the native object can raise through this
        /// wrapper.
        /// </summary>
        public virtual extern event IMetabaseTreeComboEvents_OnCheckedEventHandler OnChecked;
    }
}
