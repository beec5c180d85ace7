using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls {
    
    
    /// <summary>
    ///Класс Memo
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE450A9-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Dorlalix.P5.Interop.Forms.ICustomEditEvents, Dorlalix.P5.Interop.Forms, Version=5.2" +
        "3.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf\0\0")]
    public class DBMemoClass : IDBMemo, DBMemo, ICustomEditEvents_Event {
        
        /// <summary>
        /// Passes an MSXML DOM element to the COM object as a raw interface pointer.
        /// ClassInterfaceType.None on the class means callers reach members only through the listed
        /// interfaces, never through a generated class interface. FRestricted marks the member in
        /// the type library as not meant for scripting callers, but it can still be called from
        /// managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Same marshaling as Save: the element travels as an interface pointer under dispatch ID
        /// 106. The element's contents are read or changed by the COM object, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// The child component goes across as an IComponent interface pointer. Nothing on the
        /// managed side stops the same child from being added twice; any check for duplicates
        /// belongs to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// Counterpart call with dispatch ID 108. The child is passed as an interface pointer and
        /// the runtime does nothing else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// Hands over an IForeObject interface pointer. Dispatch ID 109 is skipped between
        /// RemoveChild and this member, so the IDs are not contiguous and must not be renumbered by
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        
        /// <summary>
        /// The event ID goes across as a plain 32-bit integer. The return value comes back as a
        /// BSTR, and the interop layer turns it into a managed string and frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEvent(
                    [System.Runtime.InteropServices.InAttribute()] int EventDispId);
        
        /// <summary>
        /// Dispatch ID 152 sits between 111 and 113 even though this member is declared here, so
        /// the type library order differs from the numeric order. Both strings are marshaled as
        /// BSTRs that the runtime allocates for the call and frees afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent(
                    [System.Runtime.InteropServices.InAttribute()] int EventDispId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);
        
        /// <summary>
        /// The top component is passed as an IComponent interface pointer. Any walk over the
        /// component tree happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void ResolveNames(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        
        /// <summary>
        /// The name is sent as a BSTR and the result comes back as an IComponent interface pointer
        /// wrapped in a runtime callable wrapper. A null native pointer reaches the caller as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only effect is whatever the COM object
        /// does with dispatch ID 116.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterLoad();
        
        /// <summary>
        /// The flag is sent as a COM boolean. Besides this flag, the wrapper adds no logic about
        /// whether the component itself is released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint(
                    [System.Runtime.InteropServices.InAttribute()] bool DoFreeComponent);
        
        /// <summary>
        /// Dispatch ID 151 numbers it after AfterLoad (116), although the names suggest the two
        /// bracket a load. The wrapper does not enforce any order between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();
        
        /// <summary>
        /// The parent is passed as an IControl interface pointer rather than an IComponent, so only
        /// objects that expose that interface can be given here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        
        /// <summary>
        /// No parameters. The call only reaches dispatch ID 154 on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveChildList();
        
        /// <summary>
        /// No parameters. It is restricted like the other lifecycle members in the 150s range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();
        
        /// <summary>
        /// Sends the event ID as a 32-bit integer and gets a boolean back, converted from the COM
        /// boolean the object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool CheckEventAvailable(
                    [System.Runtime.InteropServices.InAttribute()] int EventDispId);
        
        /// <summary>
        /// Both flags are in/out references: their current values are sent to the COM object and
        /// the values it leaves there are copied back into the caller's variables after the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void TestDefault(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Default, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// No parameters. Nothing in the wrapper pairs this call with UnlockChildsUpdate or counts
        /// nesting; callers have to balance the two themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        
        /// <summary>
        /// Matching call under the adjacent dispatch ID 160. Calling it without a prior lock is
        /// passed straight to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();
        
        /// <summary>
        /// Last of the restricted lifecycle members. It takes no arguments and the wrapper adds
        /// nothing around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();
        
        /// <summary>
        /// Unlike the members above, this one has no TypeLibFunc flags, so it is part of the
        /// interface that scripting callers can see.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void BringToFront();
        
        /// <summary>
        /// Visible, parameterless call under dispatch ID 223, next to BringToFront.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern void SendToBack();
        
        /// <summary>
        /// The two coordinates go across as 32-bit integers. The result comes back as an IPoint
        /// interface pointer instead of a struct, so the caller reads the converted values through
        /// that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint ClientToScreen(
                    [System.Runtime.InteropServices.InAttribute()] int X, 
                    [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Same shape as ClientToScreen: two 32-bit inputs and an IPoint interface result, under
        /// dispatch ID 225.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint ScreenToClient(
                    [System.Runtime.InteropServices.InAttribute()] int X, 
                    [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Flagged both restricted and hidden. The message is a 32-bit integer, but wParam and
        /// lParam are C# long, which is always 64 bits wide whatever the process bitness, so
        /// callers pass full 64-bit values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int SendWindowMessage(
                    [System.Runtime.InteropServices.InAttribute()] int Message, 
                    [System.Runtime.InteropServices.InAttribute()] long wParam, 
                    [System.Runtime.InteropServices.InAttribute()] long lParam);
        
        /// <summary>
        /// Same argument layout as SendWindowMessage, but it returns nothing, so no result from
        /// handling the message reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void PostWindowMessage(
                    [System.Runtime.InteropServices.InAttribute()] int Message, 
                    [System.Runtime.InteropServices.InAttribute()] long wParam, 
                    [System.Runtime.InteropServices.InAttribute()] long lParam);
        
        /// <summary>
        /// Hidden, restricted and parameterless. The wrapper does not tie it to
        /// InternalPostRecreateWindow; any pairing is the caller's job.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPreRecreateWindow();
        
        /// <summary>
        /// Companion hidden member under dispatch ID 229. It takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPostRecreateWindow();
        
        /// <summary>
        /// Sends a point as two 32-bit integers and returns the COM object's boolean answer
        /// converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool WantProcessMouseMessage(
                    [System.Runtime.InteropServices.InAttribute()] int X, 
                    [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Data is marshaled as a VARIANT, because UnmanagedType.Struct on an object parameter
        /// means VARIANT. The two trailing parameters are optional: Immediate defaults to false,
        /// and Format defaults to the zero-initialized value of DragDropFormat. A caller who leaves
        /// them out gets exactly those values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern void DoDragDrop(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, 
                    [System.Runtime.InteropServices.InAttribute()] bool Immediate = false, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = new Dorlalix.P5.Interop.Forms.DragDropFormat());
        
        /// <summary>
        /// Visible, parameterless call. Any change of focus is done by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// A single boolean sent as a COM boolean. The wrapper keeps no lock count, so repeated
        /// true or false values all go straight through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockAlign(
                    [System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// Returns a tagRECT by value. The struct is copied from the native return into a managed
        /// value, so changing it later does not affect the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern Dorlalix.P5.Interop.Forms.tagRECT GetRect();
        
        /// <summary>
        /// pMsg is passed as a raw IntPtr without marshaling. The caller must make sure it points
        /// at valid message memory for the whole call. The boolean result is converted from the COM
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool PreTranslateMessage(
                    [System.Runtime.InteropServices.InAttribute()] System.IntPtr pMsg);
        
        /// <summary>
        /// Returns a GxImage interface pointer wrapped for managed use. Each call gives back
        /// whatever object the COM side returns, and the wrapper does not cache it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        
        /// <summary>
        /// Both handles are sent as raw pointer-sized values, and the four edges as 32-bit integers
        /// in left, top, right, bottom order. The wrapper does not check that left is not greater
        /// than right or that top is not greater than bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void PaintControl(
                    [System.Runtime.InteropServices.InAttribute()] System.IntPtr Handle, 
                    [System.Runtime.InteropServices.InAttribute()] System.IntPtr DC, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] int Right, 
                    [System.Runtime.InteropServices.InAttribute()] int Bottom);
        
        /// <summary>
        /// Same signature as PreTranslateMessage but under dispatch ID 261. The raw message pointer
        /// must stay valid until the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool NetPreTranslateMessage(
                    [System.Runtime.InteropServices.InAttribute()] System.IntPtr pMsg);
        
        /// <summary>
        /// Passes a window handle as a raw pointer-sized value. The call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void NetSubclassWindow(
                    [System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd);
        
        /// <summary>
        /// Hidden and restricted. It takes a window handle, a 32-bit message and two 64-bit
        /// parameters, and returns a 32-bit integer computed by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int OnWndMessage(
                    [System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd, 
                    [System.Runtime.InteropServices.InAttribute()] int Message, 
                    [System.Runtime.InteropServices.InAttribute()] long wParam, 
                    [System.Runtime.InteropServices.InAttribute()] long lParam);
        
        /// <summary>
        /// SpecialName together with the get_ prefix mark this as the getter of a COM property that
        /// takes a parameter. C# cannot declare such a property directly, so it appears as a method
        /// taking the handle and returning an IControl interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle(
                    [System.Runtime.InteropServices.InAttribute()] System.IntPtr Handle);
        
        /// <summary>
        /// Another parameterized property getter shown as a method. It takes the same four
        /// arguments as OnWndMessage but returns a boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool get_PreTranslateAccel(
                    [System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd, 
                    [System.Runtime.InteropServices.InAttribute()] int Message, 
                    [System.Runtime.InteropServices.InAttribute()] long wParam, 
                    [System.Runtime.InteropServices.InAttribute()] long lParam);
        
        /// <summary>
        /// First of the visible editing members, starting at dispatch ID 310. It takes no
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Parameterless call under dispatch ID 311.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// Parameterless call under dispatch ID 312.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        public virtual extern void ClearUndo();
        
        /// <summary>
        /// Parameterless call. Any clipboard access happens in the COM object, so the calling
        /// thread's apartment state can matter to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        public virtual extern void CopyToClipboard();
        
        /// <summary>
        /// Parameterless call under dispatch ID 314, next to CopyToClipboard.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        public virtual extern void CutToClipboard();
        
        /// <summary>
        /// Parameterless call under dispatch ID 315.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        public virtual extern void PasteFromClipboard();
        
        /// <summary>
        /// Parameterless call under dispatch ID 316.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// Parameterless call under dispatch ID 317.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        public virtual extern void Undo();
        
        /// <summary>
        /// Jumps to dispatch ID 406 and returns a 32-bit integer computed by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        public virtual extern int GetLinePos();
        
        /// <summary>
        /// Returns a 32-bit integer under dispatch ID 407, right after GetLinePos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        public virtual extern int GetCharPos();
        /// <summary>
        /// The events are extern, so their add and remove accessors are supplied by the runtime.
        /// They use the event source interface named in ComSourceInterfaces: the first handler
        /// added connects a sink to the COM object, and handlers then get callbacks whose arguments
        /// are converted from COM.
        /// </summary>
        public virtual extern event ICustomEditEvents_OnEnterEventHandler OnEnter;
        public virtual extern event ICustomEditEvents_OnExitEventHandler OnExit;
        public virtual extern event ICustomEditEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event ICustomEditEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event ICustomEditEvents_OnKeyUpEventHandler OnKeyUp;
        /// <summary>
        /// Follows the same runtime-wired subscription as the other events. The handler's parameter
        /// list comes from its delegate type, not from this class.
        /// </summary>
        public virtual extern event ICustomEditEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event ICustomEditEvents_OnClickEventHandler OnClick;
        public virtual extern event ICustomEditEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event ICustomEditEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event ICustomEditEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event ICustomEditEvents_OnMouseMoveEventHandler OnMouseMove;
        /// <summary>
        /// Drag events are delivered through the same sink as the others, so a handler that throws
        /// runs during the COM object's callback into managed code.
        /// </summary>
        public virtual extern event ICustomEditEvents_OnDragDropEventHandler OnDragDrop;
        public virtual extern event ICustomEditEvents_OnDragEnterEventHandler OnDragEnter;
        public virtual extern event ICustomEditEvents_OnDragLeaveEventHandler OnDragLeave;
        public virtual extern event ICustomEditEvents_OnDragOverEventHandler OnDragOver;
        public virtual extern event ICustomEditEvents_OnBeginDragEventHandler OnBeginDrag;
        public virtual extern event ICustomEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// Last of the eighteen events this class declares. Removing every handler for an event
        /// through -= disconnects that event's managed side.
        /// </summary>
        public virtual extern event ICustomEditEvents_OnChangeEventHandler OnChange;
    }
    
    /// <summary>
    ///Класс DataGridBand
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE450C9-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Dorlalix.P5.Interop.Forms.IComponentEvents, Dorlalix.P5.Interop.Forms, Version=5.23" +
        ".10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataGridBandClass : IDataGridBand, DataGridBand, IComponentEvents_Event {
        
        /// <summary>
        /// DataGridBandClass repeats the component members with the same dispatch IDs and
        /// marshaling as DBMemoClass. Its event source is IComponentEvents, not the edit-events
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Same as the memo's Load: the element goes across as an interface pointer under dispatch
        /// ID 106.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Child passed as an IComponent interface pointer under dispatch ID 107.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// Child passed as an IComponent interface pointer under dispatch ID 108.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// IForeObject interface pointer under dispatch ID 110; ID 109 is again skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        
        /// <summary>
        /// Event ID in, BSTR out, converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEvent(
                    [System.Runtime.InteropServices.InAttribute()] int EventDispId);
        
        /// <summary>
        /// Dispatch ID 152 again sits out of numeric order. Both strings are marshaled as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent(
                    [System.Runtime.InteropServices.InAttribute()] int EventDispId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);
        
        /// <summary>
        /// Top component passed as an IComponent interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void ResolveNames(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        
        /// <summary>
        /// BSTR name in, IComponent interface pointer out. A null native result reaches the caller
        /// as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Parameterless restricted call under dispatch ID 116.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterLoad();
        
        /// <summary>
        /// Boolean flag sent as a COM boolean under dispatch ID 118.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint(
                    [System.Runtime.InteropServices.InAttribute()] bool DoFreeComponent);
        
        /// <summary>
        /// Parameterless restricted call under dispatch ID 151. No order is enforced against the
        /// load members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();
        
        /// <summary>
        /// Parent passed as an IControl interface pointer, even though this class declares none of
        /// the window or editing members the memo has.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        
        /// <summary>
        /// Parameterless restricted call under dispatch ID 154.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveChildList();
        
        /// <summary>
        /// Parameterless restricted call under dispatch ID 155.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();
        
        /// <summary>
        /// 32-bit event ID in, boolean out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool CheckEventAvailable(
                    [System.Runtime.InteropServices.InAttribute()] int EventDispId);
        
        /// <summary>
        /// Both flags are copied in and then copied back from the COM object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void TestDefault(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Default, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
        
        /// <summary>
        /// Nothing here counts or balances lock and unlock calls; the caller must pair them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        
        /// <summary>
        /// Matching unlock under dispatch ID 160.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();
        
        /// <summary>
        /// Parameterless restricted call under dispatch ID 161.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();
        
        /// <summary>
        /// Band-specific member with the low dispatch ID 15. It has no flags, so scripting callers
        /// can see it. Using the wrapper after this call depends on what the COM object does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Sends another band as a DataGridBand interface pointer plus a row and column as 32-bit
        /// integers. The wrapper does not check for negative indexes or for a band passed as its
        /// own parent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SetParentBand(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataGridBand Value, 
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] int Column);
    }
    
    /// <summary>
    ///Класс DataGridBandEventArgs
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE450D8-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataGridBandEventArgsClass : IDataGridBandEventArgs, DataGridBandEventArgs {
        
        /// <summary>
        /// The only member of the event-arguments class. It sends a DataGrid and an
        /// IDataGridBandBase as interface pointers under dispatch ID -500; negative dispatch IDs
        /// are valid in COM, so the value is passed as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-500)]
        public virtual extern void CreateArgs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataGrid Grid, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataGridBandBase BandBase);
    }
}
