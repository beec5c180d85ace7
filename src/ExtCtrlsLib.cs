/*
 * Declares managed wrappers through which .NET code creates and calls COM objects: a tree-list
 * control over meta-attributes, four dialog filter kinds, a filter collection and a display-mode
 * enum. Each class is a ComImport coclass with a fixed GUID, so `new` on it asks COM to create the
 * object by that class ID. Every extern member forwards to the created object, and the runtime
 * marshals arguments as the attributes direct. No member has a managed body, so all behaviour,
 * validation and state live in the COM object. No member preserves its raw signature, so a failing
 * HRESULT reaches the caller as an exception rather than a return code.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Coclass for the tree-list control. ClassInterfaceType.None adds no extra class interface, so
    /// callers reach members through the implemented interfaces. The ComSourceInterfaces string
    /// must stay a null-separated list of source interface names ended by a double null, as that
    /// attribute requires. If the name or the terminators change, event hookup breaks. Implementing
    /// the _Event interface is what lets `+=` on the events at the end of the class subscribe
    /// through a COM connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ACE450ED-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IMetaAttributesTreeListEvents\0\0")]
    public class MetaAttributesTreeListClass : IMetaAttributesTreeList, MetaAttributesTreeList, IMetaAttributesTreeListEvents_Event
    {
        /// <summary>
        /// Late-bound callers reach each member by its DispId, so these numbers must match the COM
        /// object's exactly; renumbering one makes dispatch calls reach a different member or fail.
        /// FRestricted, carried by this whole run of methods, keeps them out of macro-language
        /// clients. The XML element goes across as an interface pointer, so the COM side works on
        /// the caller's own DOM node, not on a serialized string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// Takes the element the same way Save does, as a live interface reference; null is sent as
        /// a null interface pointer, and what then happens is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// The child component goes across as an interface reference, so the COM side can hold onto
        /// the caller's object beyond this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        /// <summary>
        /// Same parameter shape and marshaling as AddChild; the wrapper does no bookkeeping of its
        /// own about which children were added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        /// <summary>
        /// The argument is marshaled as a COM interface; the wrapper neither checks nor converts
        /// its type beyond that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(110)]
        public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The returned BSTR is turned by the marshaler into a managed string and then freed; a
        /// null BSTR arrives as null. The int argument is passed by value unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// Takes the same int event id as GetEvent plus two strings, each marshaled into a BSTR for
        /// the duration of the call. Its DispId, 152, sits outside the run its neighbours use, so
        /// DispIds here cannot be inferred from declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(152)]
        public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);
        /// <summary>
        /// Receives one component as an interface; the wrapper keeps nothing from it between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        /// <summary>
        /// The name goes out as a BSTR, and the result comes back as a component interface that is
        /// null if the COM object returns a null pointer, so callers should test it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(114)]
        public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The wrapper enforces no order among BeforeLoad, Load and AfterLoad; any sequencing comes
        /// from the COM object and its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(116)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// The bool is passed by value. This call happens entirely on the COM side; the wrapper
        /// does not track connection points itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        /// <summary>
        /// Takes no arguments and returns nothing, so only an exception from a failing HRESULT
        /// reports a problem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(151)]
        public virtual extern void BeforeLoad();
        /// <summary>
        /// The parent goes across as a control interface reference, held or released as the COM
        /// object decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(153)]
        public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        /// <summary>
        /// No arguments; whatever list it saves is held on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(154)]
        public virtual extern void SaveChildList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(155)]
        public virtual extern void AfterCreateForm();
        /// <summary>
        /// Takes the same kind of int event id that GetEvent and SetEvent use and returns the COM
        /// object's answer as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(156)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are ref with In and Out, so the caller's current values are sent and whatever
        /// the COM object writes comes back into the same variables. Set both before calling,
        /// because their incoming values count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(158)]
        public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
        /// <summary>
        /// The wrapper keeps no lock count; pairing and nesting rules for this and
        /// UnlockChildsUpdate are the COM object's. Callers that pair them should use try/finally
        /// so an exception in between still reaches the unlock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(159)]
        public virtual extern void LockChildsUpdate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(160)]
        public virtual extern void UnlockChildsUpdate();
        /// <summary>
        /// No arguments; nothing here stops calls to other members after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(161)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// Unlike the block above, this method and the ones after it without TypeLibFunc are not
        /// restricted, so scripting clients can see them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern void BringToFront();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern void SendToBack();
        /// <summary>
        /// Coordinates go out as plain ints. The result is a point interface made by the COM
        /// object, not a managed struct, so reading its values means further COM calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([In] int X, [In] int Y);
        /// <summary>
        /// Mirror of ClientToScreen in shape: two ints in, a point interface out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(225)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// Restricted and hidden. wParam and lParam are declared as 64-bit long whatever the
        /// process bitness, so values pass unchanged as 64-bit integers in both 32- and 64-bit
        /// processes. The int result is the COM object's return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(226)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Same argument layout as SendWindowMessage, but it returns nothing, so a caller gets no
        /// result back from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(227)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Restricted and hidden; no order between this and InternalPostRecreateWindow is enforced
        /// by the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(228)]
        public virtual extern void InternalPreRecreateWindow();
        /// <summary>
        /// No arguments; any pairing with InternalPreRecreateWindow rests with the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(229)]
        public virtual extern void InternalPostRecreateWindow();
        /// <summary>
        /// Takes point coordinates as ints and returns the COM object's decision as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// UnmanagedType.Struct sends Data as a VARIANT, so any value convertible to one can be
        /// passed. Immediate defaults to false, and Format to the enum's zero value. C# compiles
        /// optional defaults into each call site, so changing them here affects only code
        /// recompiled against this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(234)]
        public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")][In] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [In] bool Immediate = false, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")][In] Dorlalix.P5.Interop.Forms.DragDropFormat Format = default(Dorlalix.P5.Interop.Forms.DragDropFormat));
        /// <summary>
        /// No arguments; any failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(250)]
        public virtual extern void SetFocus();
        /// <summary>
        /// The bool is passed by value; the wrapper keeps no state about alignment locking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(251)]
        public virtual extern void LockAlign([In] bool Value);
        /// <summary>
        /// The rectangle comes back by value as a struct, so the caller gets its own copy, and
        /// later changes to the control do not update it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(253)]
        public virtual extern Dorlalix.P5.Interop.Forms.tagRECT GetRect();
        /// <summary>
        /// The message pointer is a raw IntPtr that the runtime neither reads nor checks, so the
        /// caller must keep the memory it points to valid for the whole call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(255)]
        public virtual extern bool PreTranslateMessage([In] System.IntPtr pMsg);
        /// <summary>
        /// Returns an image interface from the COM object; the managed side gets a reference to it,
        /// not pixel data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(258)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        /// <summary>
        /// Both handles pass as raw IntPtr values with no conversion, and the four ints give the
        /// edges of the area in the order left, top, right, bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(259)]
        public virtual extern void PaintControl([In] System.IntPtr Handle, [In] System.IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// Same raw-pointer contract as PreTranslateMessage: the memory must stay valid until the
        /// call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(261)]
        public virtual extern bool NetPreTranslateMessage([In] System.IntPtr pMsg);
        /// <summary>
        /// The window handle passes unchanged as an IntPtr; the wrapper does nothing with it
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(262)]
        public virtual extern void NetSubclassWindow([In] System.IntPtr hWnd);
        /// <summary>
        /// Restricted and hidden. It combines a raw window handle with the same 64-bit wParam and
        /// lParam layout as SendWindowMessage and returns the COM object's int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(264)]
        public virtual extern int OnWndMessage([In] System.IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a property that takes an
        /// argument, so it is called with a handle and returns a control interface, or null if the
        /// COM object returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(266)]
        public virtual extern Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([In] System.IntPtr Handle);
        /// <summary>
        /// A property getter with four arguments, laid out like OnWndMessage; the bool result is
        /// whatever the COM object decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(268)]
        public virtual extern bool get_PreTranslateAccel([In] System.IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// The point goes across as an interface, so callers pass the IPoint objects that
        /// ClientToScreen or ScreenToClient return. FullRow defaults to false, and the result can
        /// be null when the COM object returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern Dorlalix.P5.Interop.Forms.ITreeListNode GetItemAt([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IPoint Pt, [In] bool FullRow = false);
        /// <summary>
        /// Hit is ref with In and Out, so its starting value is sent and the COM object's result
        /// overwrites it. The returned node can be null, so a caller should read both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern Dorlalix.P5.Interop.Forms.ITreeListNode HitTest([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IPoint Pt, [ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")][In][Out] ref Dorlalix.P5.Interop.Forms.HitTestResult Hit);
        /// <summary>
        /// Both parameters are optional: Column defaults to null and Direction to the enum's zero
        /// value. Both defaults are baked into callers at compile time, so `Sort()` sends a null
        /// column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        public virtual extern void Sort([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListColumn Column = null, [ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")][In] Dorlalix.P5.Interop.Forms.SortDirection Direction = default(Dorlalix.P5.Interop.Forms.SortDirection));
        /// <summary>
        /// No arguments; the sort it applies is chosen by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65)]
        public virtual extern void SortDefault();
        /// <summary>
        /// Takes a column as a plain int, unlike Sort, which takes a column interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern void AdjustWidth([In] int Column);
        /// <summary>
        /// Not restricted, so scripting clients can reach it too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(400)]
        public virtual extern void ShowFindDialog();
        /// <summary>
        /// No arguments and no result; errors arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(303)]
        public virtual extern void EditAttributes();
        /// <summary>
        /// No arguments; rebuilding happens entirely inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(310)]
        public virtual extern void Rebuild();
        /// <summary>
        /// The System.Array result is marshaled from a SAFEARRAY by default; its element type is
        /// whatever the COM object puts in it, so callers must cast each element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(312)]
        public virtual extern System.Array GetSelectedNodes();
        /// <summary>
        /// Nodes is the same Array type GetSelectedNodes returns, so that result fits here
        /// directly; the array is marshaled as a SAFEARRAY and the bool is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(313)]
        public virtual extern void DeleteNodes([In] System.Array Nodes, [In] bool DeleteFacts);
        /// <summary>
        /// Takes a node array like DeleteNodes and returns a members-set interface that can be null
        /// if the COM object returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(314)]
        public virtual extern Dorlalix.P5.Interop.Rds.IMetaMembersSet GetNodesMembers([In] System.Array Nodes);
        /// <summary>
        /// Each event is extern with no managed body. Adding or removing a handler goes through the
        /// COM connection point for the source interface named on the class. A handler stays
        /// subscribed until it is removed with `-=`.
        /// </summary>
        public virtual extern event IMetaAttributesTreeListEvents_OnGetNodeImageEventHandler OnGetNodeImage;
        public virtual extern event IMetaAttributesTreeListEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage;
        public virtual extern event IMetaAttributesTreeListEvents_OnCompareItemsEventHandler OnCompareItems;
        public virtual extern event IMetaAttributesTreeListEvents_OnFocusedChangingEventHandler OnFocusedChanging;
        public virtual extern event IMetaAttributesTreeListEvents_OnSelectingEventHandler OnSelecting;
        public virtual extern event IMetaAttributesTreeListEvents_OnSelectedEventHandler OnSelected;
        public virtual extern event IMetaAttributesTreeListEvents_OnUnselectingEventHandler OnUnselecting;
        public virtual extern event IMetaAttributesTreeListEvents_OnUnselectedEventHandler OnUnselected;
        public virtual extern event IMetaAttributesTreeListEvents_OnEnterEventHandler OnEnter;
        public virtual extern event IMetaAttributesTreeListEvents_OnExitEventHandler OnExit;
        public virtual extern event IMetaAttributesTreeListEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event IMetaAttributesTreeListEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IMetaAttributesTreeListEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event IMetaAttributesTreeListEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event IMetaAttributesTreeListEvents_OnClickEventHandler OnClick;
        public virtual extern event IMetaAttributesTreeListEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IMetaAttributesTreeListEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event IMetaAttributesTreeListEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event IMetaAttributesTreeListEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IMetaAttributesTreeListEvents_OnDragDropEventHandler OnDragDrop;
        public virtual extern event IMetaAttributesTreeListEvents_OnDragEnterEventHandler OnDragEnter;
        public virtual extern event IMetaAttributesTreeListEvents_OnDragLeaveEventHandler OnDragLeave;
        public virtual extern event IMetaAttributesTreeListEvents_OnDragOverEventHandler OnDragOver;
        public virtual extern event IMetaAttributesTreeListEvents_OnBeginDragEventHandler OnBeginDrag;
        public virtual extern event IMetaAttributesTreeListEvents_OnKeyPreviewEventHandler OnKeyPreview;
        public virtual extern event IMetaAttributesTreeListEvents_OnAddedEventHandler OnAdded;
        public virtual extern event IMetaAttributesTreeListEvents_OnDeletingEventHandler OnDeleting;
        public virtual extern event IMetaAttributesTreeListEvents_OnColumnClickEventHandler OnColumnClick;
        public virtual extern event IMetaAttributesTreeListEvents_OnCollapsingEventHandler OnCollapsing;
        public virtual extern event IMetaAttributesTreeListEvents_OnCollapsedEventHandler OnCollapsed;
        public virtual extern event IMetaAttributesTreeListEvents_OnEditingEventHandler OnEditing;
        public virtual extern event IMetaAttributesTreeListEvents_OnEditedEventHandler OnEdited;
        public virtual extern event IMetaAttributesTreeListEvents_OnExpandingEventHandler OnExpanding;
        public virtual extern event IMetaAttributesTreeListEvents_OnExpandedEventHandler OnExpanded;
        public virtual extern event IMetaAttributesTreeListEvents_OnFocusedChangedEventHandler OnFocusedChanged;
        public virtual extern event IMetaAttributesTreeListEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        public virtual extern event IMetaAttributesTreeListEvents_OnHoverEventHandler OnHover;
        public virtual extern event IMetaAttributesTreeListEvents_OnGetHintEventHandler OnGetHint;
        public virtual extern event IMetaAttributesTreeListEvents_OnCheckingEventHandler OnChecking;
        public virtual extern event IMetaAttributesTreeListEvents_OnCheckedEventHandler OnChecked;
    }
    /// <summary>
    /// The four filter coclasses here share the same three members with identical DispIds and
    /// signatures; they differ only in class ID and implemented interfaces. None lists a source
    /// interface, so none raises managed events.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ACE450C7-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MetabaseDialogAllFilterClass : IMetabaseDialogAllFilter, MetabaseDialogAllFilter
    {
        /// <summary>
        /// Returns the base filter interface, so reaching kind-specific members needs a cast, which
        /// the runtime performs as a QueryInterface and which throws if it fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual extern IMetabaseDialogFilter Clone();
        /// <summary>
        /// ProxyFilter is a raw IntPtr with no In attribute, passed without conversion; the runtime
        /// does no reference counting on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(304)]
        public virtual extern void AttachToOpenSave(System.IntPtr ProxyFilter);
        /// <summary>
        /// Takes no argument, so it cannot say which attached proxy it refers to; that choice rests
        /// with the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(305)]
        public virtual extern void DetachFromOpenSave();
    }
    /// <summary>
    /// Same three members and DispIds as the other filter classes; only its class ID and interfaces
    /// differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ACE450C1-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MetabaseDialogClassFilterClass : IMetabaseDialogClassFilter, MetabaseDialogClassFilter
    {
        /// <summary>
        /// Returns the base filter interface like every Clone here, so the result needs a cast
        /// before kind-specific use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual extern IMetabaseDialogFilter Clone();
        /// <summary>
        /// Raw IntPtr passed through unchanged, as in the other filter classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(304)]
        public virtual extern void AttachToOpenSave(System.IntPtr ProxyFilter);
        /// <summary>
        /// No arguments, so the COM object alone decides what it detaches from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(305)]
        public virtual extern void DetachFromOpenSave();
    }
    /// <summary>
    /// Another filter coclass with the same member shape; its class ID decides which COM class
    /// `new` creates.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ACE450EF-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MetabaseDialogCombiFilterClass : IMetabaseDialogCombiFilter, MetabaseDialogCombiFilter
    {
        /// <summary>
        /// Clone returns the base filter interface here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual extern IMetabaseDialogFilter Clone();
        /// <summary>
        /// Same raw-pointer parameter as the other AttachToOpenSave methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(304)]
        public virtual extern void AttachToOpenSave(System.IntPtr ProxyFilter);
        /// <summary>
        /// Matches the other DetachFromOpenSave methods exactly, DispId included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(305)]
        public virtual extern void DetachFromOpenSave();
    }
    /// <summary>
    /// Collection coclass; implementing IEnumerable is what lets `foreach` run over it from C#.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ACE450C3-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MetabaseDialogFiltersClass : IMetabaseDialogFilters, MetabaseDialogFilters, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so each element arrives as an object that needs
        /// a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the base filter interface, so an instance of any of the four filter classes can be
        /// added. The int result is returned by the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(301)]
        public virtual extern int AddFilter([In][MarshalAs(UnmanagedType.Interface)] IMetabaseDialogFilter Filter);
        /// <summary>
        /// Takes a position as an int; the wrapper checks no range, so an index out of range is
        /// handled, or reported through the bool, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual extern bool Remove([In] int Index);
        /// <summary>
        /// No arguments; it empties the collection held inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(303)]
        public virtual extern void Clear();
    }
    /// <summary>
    /// The last filter coclass, sharing the common three-member shape.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ACE450C2-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MetabaseDialogMetaclassFilterClass : IMetabaseDialogMetaclassFilter, MetabaseDialogMetaclassFilter
    {
        /// <summary>
        /// Clone again returns the base filter interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual extern IMetabaseDialogFilter Clone();
        /// <summary>
        /// Raw pointer in, with no runtime conversion or reference counting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(304)]
        public virtual extern void AttachToOpenSave(System.IntPtr ProxyFilter);
        /// <summary>
        /// Same parameterless detach as the other filter classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(305)]
        public virtual extern void DetachFromOpenSave();
    }
    /// <summary>
    /// The Guid ties this enum to its COM definition; values cross the boundary as plain ints.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ACE4509B-23ED-4036-9FF0-064D455EFE48")]
    public enum MetabaseDisplayMode
    {
        /// <summary>
        /// Only the first value is explicit; mdmIdents is 1 and mdmBoth is 2 by implicit increment.
        /// Reordering or inserting members changes the numbers COM receives.
        /// </summary>
        mdmNames = 0,
        mdmIdents,
        mdmBoth
    }
}
