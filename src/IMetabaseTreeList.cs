/*
 * Declares the IMetabaseTreeList COM interface, a contract that managed code calls while an
 * unmanaged object does the work, since every method body comes from the runtime rather than from
 * C#. The interface extends Forms.ITreeList and redeclares several of its members with new. Next
 * to those sit its own members for XML persistence, child components, events, window handling and
 * messaging, painting, and lookups by metabase descriptor or numeric key. Calls leave managed code
 * through the object's vtable. Late-bound clients reach the same members through the DispId on
 * each one. MarshalAs hints on the parameters fix how interfaces, strings, variants and raw
 * pointers cross into native code.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The GUID is the interface identity used when a COM object is cast to this type, so it must
    /// match the native interface exactly or the cast fails. ComImport tells the CLR that the
    /// implementation lives in an existing COM object. TypeLibType 0x1040 combines the FDual and
    /// FDispatchable flags. With no InterfaceType attribute the default is dual, so managed calls
    /// bind to vtable slots in declaration order. Inserting, removing or reordering members
    /// therefore shifts every later slot.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE4508E-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)0x1040)]
    public interface IMetabaseTreeList : Forms.ITreeList
    {
        
        /// <summary>
        /// TypeLibFunc 0x1 marks the member FRestricted in the type library, and InternalCall means
        /// the runtime dispatches the call into COM. The element is passed In only as a COM
        /// interface pointer, so the native side receives the same DOM node the caller holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Takes the same XML element interface as Save, passed In only as an interface pointer.
        /// Its DispId 106 sits next to Save's 105, and IDispatch clients must use these exact
        /// numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// The child arrives as a native IComponent interface pointer. A managed object passed here
        /// must be exposable through that interface, or marshaling fails before the native call
        /// starts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddChild([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// Declared with the same marshaling as AddChild but under its own DispId 108. DispId 109
        /// does not appear anywhere in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveChild([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// Takes a Fore.IForeObject interface pointer, In only. It is restricted like the other
        /// members flagged 0x1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BindComponents([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        
        /// <summary>
        /// The native method returns a BSTR, which the interop marshaler copies into a managed
        /// string and then frees. The event is chosen by an integer DispId, not by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetEvent([global::System.Runtime.InteropServices.InAttribute()] int EventDispId);
        
        /// <summary>
        /// Carries DispId 152 rather than one next to GetEvent's 111, so late-bound callers cannot
        /// infer it from its neighbours. Both strings are marshaled In only as BSTRs, which the
        /// marshaler allocates for the call and frees afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(152)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEvent([global::System.Runtime.InteropServices.InAttribute()] int EventDispId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);
        
        /// <summary>
        /// Receives a single IComponent interface pointer as its only argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResolveNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        
        /// <summary>
        /// The name goes out as a BSTR and an IComponent interface pointer comes back. A null
        /// native pointer arrives as a null managed reference, so callers must check the result
        /// before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Has no arguments and no result, so any effect it has stays inside the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterLoad();
        
        /// <summary>
        /// In COM interface signatures a bool parameter is marshaled by default as VARIANT_BOOL,
        /// where true is -1 and false is 0, not as a 4-byte Win32 BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreeConnectionPoint([global::System.Runtime.InteropServices.InAttribute()] bool DoFreeComponent);
        
        /// <summary>
        /// Restricted and parameterless, with DispId 151.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(151)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeLoad();
        
        /// <summary>
        /// The parent is passed as a Forms.IControl interface pointer, which is narrower than the
        /// IComponent type used by AddChild and RemoveChild.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(153)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        
        /// <summary>
        /// Parameterless and restricted, with DispId 154.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(154)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveChildList();
        
        /// <summary>
        /// Parameterless and restricted, with DispId 155.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(155)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateForm();
        
        /// <summary>
        /// The returned VARIANT_BOOL becomes a managed bool. The event is identified by DispId, as
        /// in GetEvent and SetEvent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(156)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckEventAvailable([global::System.Runtime.InteropServices.InAttribute()] int EventDispId);
        
        /// <summary>
        /// Both flags are declared In and Out by ref, so the caller's values go to native code and
        /// whatever the native side writes is copied back into the same variables. Callers should
        /// initialise both before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(158)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TestDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Default, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Parameterless and restricted, with DispId 159. DispId 160 belongs to UnlockChildsUpdate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(159)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockChildsUpdate();
        
        /// <summary>
        /// Parameterless and restricted, with DispId 160.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(160)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockChildsUpdate();
        
        /// <summary>
        /// Parameterless and restricted, with DispId 161.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(161)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeforeFree();
        
        /// <summary>
        /// Has no TypeLibFunc attribute, so unlike the members above it is not marked restricted or
        /// hidden in the type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        /// <summary>
        /// Has the same shape as BringToFront and is likewise unrestricted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// The coordinates go as two ints and the result comes back as an IPoint interface pointer,
        /// not as a struct.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Mirrors ClientToScreen: it takes two int coordinates and returns an IPoint interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted and FHidden. wParam and lParam are C# long, always
        /// 64 bits wide whatever the process bitness, and the native signature must use 64-bit
        /// values too or the argument stack will not match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x41))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SendWindowMessage([global::System.Runtime.InteropServices.InAttribute()] int Message, [global::System.Runtime.InteropServices.InAttribute()] long wParam, [global::System.Runtime.InteropServices.InAttribute()] long lParam);
        
        /// <summary>
        /// Uses the same argument layout and flags as SendWindowMessage but returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x41))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostWindowMessage([global::System.Runtime.InteropServices.InAttribute()] int Message, [global::System.Runtime.InteropServices.InAttribute()] long wParam, [global::System.Runtime.InteropServices.InAttribute()] long lParam);
        
        /// <summary>
        /// Restricted and hidden (0x41) and parameterless.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x41))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InternalPreRecreateWindow();
        
        /// <summary>
        /// Restricted and hidden like InternalPreRecreateWindow, under the next DispId, 229.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x41))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InternalPostRecreateWindow();
        
        /// <summary>
        /// Restricted and hidden. It takes two int coordinates and returns a VARIANT_BOOL that is
        /// converted to a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x41))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WantProcessMouseMessage([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Immediate and
        /// Format are optional: when omitted, Immediate is false and Format is the zero value of
        /// DragDropFormat. ComAliasName only records the type library alias of the enum types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoDragDrop([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Immediate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.DragDropFormat")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(default(global::Dorlalix.P5.Interop.Forms.DragDropFormat))] Dorlalix.P5.Interop.Forms.DragDropFormat Format);
        
        /// <summary>
        /// Unrestricted and parameterless, with DispId 250.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(250)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFocus();
        
        /// <summary>
        /// The bool goes across as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(251)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockAlign([global::System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// new hides the ITreeList member with the same signature, so calls made through this
        /// interface type bind to this declaration. The rectangle comes back by value as a tagRECT
        /// struct.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(253)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Dorlalix.P5.Interop.Forms.tagRECT GetRect();
        
        /// <summary>
        /// pMsg is a raw pointer passed through unchanged. The caller must keep the memory it
        /// points to valid for the length of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(255)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreTranslateMessage([global::System.Runtime.InteropServices.InAttribute()] System.IntPtr pMsg);
        
        /// <summary>
        /// Also hides the base member with new. The GxImage result comes back as an interface
        /// pointer, and a null native pointer becomes a null reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        
        /// <summary>
        /// Handle and DC are raw native handles passed as IntPtr without conversion. Left, Top,
        /// Right and Bottom are four separate ints, not a tagRECT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PaintControl([global::System.Runtime.InteropServices.InAttribute()] System.IntPtr Handle, [global::System.Runtime.InteropServices.InAttribute()] System.IntPtr DC, [global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom);
        
        /// <summary>
        /// Has the same signature and pointer rules as PreTranslateMessage but its own DispId, 261.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(261)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool NetPreTranslateMessage([global::System.Runtime.InteropServices.InAttribute()] System.IntPtr pMsg);
        
        /// <summary>
        /// The window handle is passed as IntPtr without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(262)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NetSubclassWindow([global::System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd);
        
        /// <summary>
        /// Restricted and hidden (0x41). It uses the same 64-bit wParam and lParam as
        /// SendWindowMessage, plus a window handle in front.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x41))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OnWndMessage([global::System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd, [global::System.Runtime.InteropServices.InAttribute()] int Message, [global::System.Runtime.InteropServices.InAttribute()] long wParam, [global::System.Runtime.InteropServices.InAttribute()] long lParam);
        
        /// <summary>
        /// SpecialName together with the get_ prefix declares the getter of a parameterized
        /// property, which C# cannot express directly by name, so it appears as a method that takes
        /// the handle and returns an IControl interface pointer. new hides the base declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(266)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        new Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([global::System.Runtime.InteropServices.InAttribute()] System.IntPtr Handle);
        
        /// <summary>
        /// Also a parameterized property getter. It takes a window handle, the message number and
        /// the 64-bit wParam and lParam, and returns a VARIANT_BOOL as a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(268)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x1))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_PreTranslateAccel([global::System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd, [global::System.Runtime.InteropServices.InAttribute()] int Message, [global::System.Runtime.InteropServices.InAttribute()] long wParam, [global::System.Runtime.InteropServices.InAttribute()] long lParam);

        /// <summary>
        /// DispId 56 sits below the numbers this interface adds, and new hides the matching
        /// ITreeList member. FullRow is optional and defaults to false. A point that hits no node
        /// can come back as a null reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Dorlalix.P5.Interop.Forms.ITreeListNode GetItemAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IPoint Pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool FullRow);
        
        /// <summary>
        /// The HitTestResult enum is passed by ref, In and Out, so it is sent in and then
        /// overwritten with whatever value the native side writes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new Dorlalix.P5.Interop.Forms.ITreeListNode HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IPoint Pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.HitTestResult")] ref Dorlalix.P5.Interop.Forms.HitTestResult Hit);
        
        /// <summary>
        /// Both arguments are optional. An omitted Column goes across as a null interface pointer,
        /// and an omitted Direction as the zero value of SortDirection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] Dorlalix.P5.Interop.Forms.ITreeListColumn Column, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.SortDirection")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(default(global::Dorlalix.P5.Interop.Forms.SortDirection))] Dorlalix.P5.Interop.Forms.SortDirection Direction);
        
        /// <summary>
        /// Hides the base member with new and takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SortDefault();
        
        /// <summary>
        /// Column is a plain int index, not an ITreeListColumn interface as in Sort.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void AdjustWidth([global::System.Runtime.InteropServices.InAttribute()] int Column);
        
        /// <summary>
        /// Carries DispId 400 and has no TypeLibFunc flag, so it is neither restricted nor hidden.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(400)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDialog();
        
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden alone, so unlike the 0x1 members it is hidden but not
        /// restricted. It takes a metabase object descriptor and returns the ExtCtrls node
        /// interface rather than the generic ITreeListNode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)(0x40))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListNode FindByDescriptor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor ObjectDescriptor);
        
        /// <summary>
        /// Maps the other way from FindByDescriptor: it takes a tree node and returns an
        /// IMetabaseObjectDescriptor, or a null reference when the native pointer is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(313)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor GetItemObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListNode Node);
        
        /// <summary>
        /// Key is a 32-bit unsigned integer. Values above int.MaxValue, such as 3000000000, pass
        /// as-is and must not be narrowed to int on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(314)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListNode FindItemByKey([global::System.Runtime.InteropServices.InAttribute()] uint Key);
        
        /// <summary>
        /// Uses the same uint key type as FindItemByKey. Focus is optional and defaults to false
        /// when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(315)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectElemKey([global::System.Runtime.InteropServices.InAttribute()] uint Key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Focus);
        
        /// <summary>
        /// Takes a descriptor instead of a key, as the descriptor-based counterpart of
        /// SelectElemKey, with the same optional Focus that defaults to false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(316)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectElem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Focus);
    }
}
