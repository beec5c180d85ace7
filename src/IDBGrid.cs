/*
 * Declares the COM interfaces that managed code uses to drive a native data grid control, its
 * column objects and its column collection. The runtime supplies every method body, so each call
 * goes into the native object. IDBGridColumns hands out IDBGridColumn objects by index, by Add or
 * by enumeration. Each column can return its collection, and the collection returns its owning
 * DBGrid. Because the interfaces are dual, member order fixes the native vtable slots and the
 * DispId values fix late-bound dispatch, so both must match the native type library exactly.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
#pragma warning disable CS0108 // Member hides an inherited member; the 'new' keyword is missing

    using Dorlalix.P5.Interop.ExtCtrls;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Forms;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A ComImport interface does not take its vtable slots from a managed base interface, so
    /// IDBGrid must declare every member the native grid expects, in native order, even though it
    /// extends IControl; where a member repeats one on IControl, the disabled CS0108 warning covers
    /// the hiding. TypeLibType 4160 combines the dual and dispatchable flags, so calls go through
    /// the vtable while the DispIds still serve IDispatch callers. Inserting, removing or
    /// reordering any member shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("ACE4500E-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(4160)))]
    public interface IDBGrid : Dorlalix.P5.Interop.Forms.IControl
    {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
        /// forwards the call through the vtable slot that matches this declaration's position.
        /// TypeLibFunc 1 is the restricted flag, shared by many members below, which hides them
        /// from clients that honour it. The element is passed as an interface pointer from the
        /// MsXml2 interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(105)]
        void Save(
                        [In()]
            [MarshalAs(UnmanagedType.Interface)] 
            Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Load takes the same element type as Save; its DispId 106 follows Save's 105, but the
        /// slot comes only from position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        [TypeLibFunc(((short)(1)))]
        void Load(
                        [In()]
            [MarshalAs(UnmanagedType.Interface)] 
            Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// AddChild and RemoveChild each pass an IComponent as an interface pointer; a null
        /// reference goes over as a null pointer, and the native side decides what that means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        [TypeLibFunc(((short)(1)))]
        void AddChild(
                        [In()]
            [MarshalAs(UnmanagedType.Interface)] 
            Dorlalix.P5.Interop.Forms.IComponent Child);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        [TypeLibFunc(((short)(1)))]
        void RemoveChild(
                        [In()]
            [MarshalAs(UnmanagedType.Interface)] 
            Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// DispId 109 is skipped between RemoveChild and BindComponents; gaps in DispIds do not
        /// matter for vtable calls, only for late-bound lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        [TypeLibFunc(((short)(1)))]
        void BindComponents(
                        [In()]
            [MarshalAs(UnmanagedType.Interface)] 
            Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, which also frees
        /// the native copy; the int argument uses the same numbering that SetEvent and
        /// CheckEventAvailable take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent(
                    [In()]
            int EventDispId);
        
        /// <summary>
        /// SetEvent's DispId 152 is out of numeric order with its neighbours, so a late-bound
        /// caller must use 152 exactly, while vtable callers depend only on this position. Both
        /// strings are marshaled as BSTRs, and a null string goes over as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(152)]
        [TypeLibFunc(((short)(1)))]
        void SetEvent(
                        [In()]
            int EventDispId, 
                    [In()]
            [MarshalAs(UnmanagedType.BStr)] 
            string EventName, 
                    [In()]
            [MarshalAs(UnmanagedType.BStr)] 
            string EventValue);
        
        /// <summary>
        /// ResolveNames passes an IComponent inward, while ResolveName returns one; a null pointer
        /// coming back arrives as a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        [TypeLibFunc(((short)(1)))]
        void ResolveNames(
                        [In()]
            [MarshalAs(UnmanagedType.Interface)] 
            Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName(
                        [In()]
            [MarshalAs(UnmanagedType.BStr)] 
            string Name);
        
        /// <summary>
        /// AfterLoad, BeforeLoad and AfterCreateForm take no arguments; nothing in these
        /// declarations enforces an order among them, so any required sequence is kept by the
        /// native side or the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(116)]
        void AfterLoad();
        
        /// <summary>
        /// Without MarshalAs, a bool on a COM interface is marshaled as VARIANT_BOOL, so true
        /// arrives natively as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(118)]
        void FreeConnectionPoint(
                        [In()]
            bool DoFreeComponent);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(151)]
        [TypeLibFunc(((short)(1)))]
        void BeforeLoad();
        
        /// <summary>
        /// SetParent passes an IControl pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(153)]
        void SetParent(
                        [In()]
            [MarshalAs(UnmanagedType.Interface)] 
            Dorlalix.P5.Interop.Forms.IControl Parent);
        
        /// <summary>
        /// SaveChildList and AfterCreateForm both sit in the restricted group with consecutive
        /// DispIds 154 and 155.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(154)]
        [TypeLibFunc(((short)(1)))]
        void SaveChildList();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(155)]
        void AfterCreateForm();
        
        /// <summary>
        /// The VARIANT_BOOL result is converted back to a managed bool; the argument is the same
        /// kind of event number that GetEvent takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(156)]
        bool CheckEventAvailable(
            [In()]
            int EventDispId);
        
        /// <summary>
        /// Both ref bools are marked In and Out, so the caller's current values are sent and
        /// whatever the native side writes replaces them after the call. For example, if both are
        /// passed as false and the native code sets Cancel, the caller sees Cancel as true on
        /// return. Initialise both before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(158)]
        [TypeLibFunc(((short)(1)))]
        void TestDefault(
            [In(), Out()]
            ref bool Default, 
                    [In(), Out()]
            ref bool Cancel);
        
        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate are separate calls, and nothing here pairs them,
        /// so balancing each lock with an unlock is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(159)]
        void LockChildsUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(160)]
        [TypeLibFunc(((short)(1)))]
        void UnlockChildsUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(161)]
        [TypeLibFunc(((short)(1)))]
        void OnBeforeFree();
        
        /// <summary>
        /// BringToFront, SendToBack, ClientToScreen and ScreenToClient carry no TypeLibFunc flags,
        /// so unlike the restricted members above they are visible to every client.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(222)]
        void BringToFront();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(223)]
        void SendToBack();
        
        /// <summary>
        /// The point comes back as an IPoint interface, not a struct, so each call yields a COM
        /// object whose coordinates are read through further calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IPoint ClientToScreen(
                    [In()]
            int X, 
                    [In()]
            int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IPoint ScreenToClient(
                    [In()]
            int X, 
                    [In()]
            int Y);
        
        /// <summary>
        /// TypeLibFunc 65 is restricted plus hidden. wParam and lParam are C# long, which is always
        /// 64 bits whatever the process bitness, while Message is a 32-bit int; this method returns
        /// an int, and PostWindowMessage, below, returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(226)]
        int SendWindowMessage(
                    [In()]
            int Message, 
                    [In()]
            long wParam, 
                    [In()]
            long lParam);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(227)]
        void PostWindowMessage(
                    [In()]
            int Message, 
                    [In()]
            long wParam, 
                    [In()]
            long lParam);
        
        /// <summary>
        /// The pre- and post-recreate calls are declared in that order, in consecutive slots with
        /// DispIds 228 and 229, and both are restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(228)]
        void InternalPreRecreateWindow();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(229)]
        void InternalPostRecreateWindow();
        
        /// <summary>
        /// The two int coordinates go in by value, and the VARIANT_BOOL result returns as a managed
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(230)]
        bool WantProcessMouseMessage(
                    [In()]
            int X, 
                    [In()]
            int Y);
        
        /// <summary>
        /// UnmanagedType.Struct marshals Data as a VARIANT, so any managed value the marshaler can
        /// convert to a VARIANT may be passed. The defaults are compiled into each caller: omitting
        /// Immediate passes false (new bool()), and omitting Format passes the zero value of
        /// DragDropFormat. ComAliasName keeps the type library's enum names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(234)]
        void DoDragDrop(
                    [In()]
            [MarshalAs(UnmanagedType.Struct)] 
            object Data, 
                        [In()]
            [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] 
            DragDropEffects AllowedEffects, 
                        [In()]
            bool Immediate = new bool(), 
                        [In()]
            [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] 
            DragDropFormat Format = default(Dorlalix.P5.Interop.Forms.DragDropFormat));
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(250)]
        void SetFocus();
        
        /// <summary>
        /// LockAlign takes a single VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(251)]
        void LockAlign(
                        [In()]
            bool Value);
        
        /// <summary>
        /// GetRect returns tagRECT by value, so the caller holds its own struct, which later
        /// changes to the control do not alter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(253)]
        Dorlalix.P5.Interop.Forms.tagRECT GetRect();
        
        /// <summary>
        /// SysInt marshals the IntPtr as a pointer-sized integer, so the address goes over
        /// unchanged; the memory it points to must stay valid until the call returns.
        /// NetPreTranslateMessage, below, takes the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(255)]
        bool PreTranslateMessage(
                    [In()]
            [MarshalAs(UnmanagedType.SysInt)] 
            IntPtr pMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        
        /// <summary>
        /// Handle and DC go over as pointer-sized values, and the area is passed as four separate
        /// ints rather than as a tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(259)]
        void PaintControl(
                        [In()]
            [MarshalAs(UnmanagedType.SysInt)] 
            IntPtr Handle, 
                    [In()]
            [MarshalAs(UnmanagedType.SysInt)] 
            IntPtr DC, 
                    [In()]
            int Left, 
                    [In()]
            int Top, 
                    [In()]
            int Right, 
                    [In()]
            int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(261)]
        bool NetPreTranslateMessage(
                    [In()]
            [MarshalAs(UnmanagedType.SysInt)] 
            IntPtr pMsg);
        
        /// <summary>
        /// NetSubclassWindow takes one window handle as a pointer-sized value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(262)]
        void NetSubclassWindow(
            [In()]
            [MarshalAs(UnmanagedType.SysInt)] 
            IntPtr hWnd);
        
        /// <summary>
        /// OnWndMessage has the same message shape as SendWindowMessage, with a window handle added
        /// first, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(264)]
        int OnWndMessage(
                        [In()]
            [MarshalAs(UnmanagedType.SysInt)] 
            IntPtr hWnd, 
                    [In()]
            int Message, 
                    [In()]
            long wParam, 
                    [In()]
            long lParam);
        
        /// <summary>
        /// C# cannot declare named properties that take arguments, so the native parameterised
        /// property getters appear as methods marked SpecialName and are called like ordinary
        /// methods. A null pointer returned here arrives as a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle(
                    [In()]
            [MarshalAs(UnmanagedType.SysInt)] 
            IntPtr Handle);
        
        /// <summary>
        /// get_PreTranslateAccel takes a handle plus the same Message, wParam and lParam shape, and
        /// returns a VARIANT_BOOL as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(268)]
        [SpecialName()]
        bool get_PreTranslateAccel(
                    [In()]
            [MarshalAs(UnmanagedType.SysInt)] 
            IntPtr hWnd, 
                    [In()]
            int Message, 
                    [In()]
            long wParam, 
                    [In()]
            long lParam);
    }
    
    /// <summary>
    /// IDBGridColumn has no base interface, so its slots begin right after IDispatch's. Each
    /// property's getter and setter take separate vtable slots in declared order, getter first, and
    /// both share the property's DispId for late binding.
    /// </summary>
    [ComImport()]
    [Guid("ACE45044-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(4160)))]
    public interface IDBGridColumn
    {
        /// <summary>
        /// TextAlignment travels as its enum value; ComAliasName records the type library alias on
        /// the property and on both accessors.
        /// </summary>
        [DispId(200)]
        [ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
        TextAlignment Alignment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(200)]
            [return: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(200)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
            set;
        }
        
        /// <summary>
        /// Caption is a BSTR in both directions; the marshaler allocates and frees the native
        /// strings.
        /// </summary>
        [DispId(201)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(202)]
        int ImageIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Index has both a getter and a setter on the column itself, while the collection's Count
        /// has only a getter.
        /// </summary>
        [DispId(203)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Width, MinWidth and MaxWidth are independent 32-bit int get/set pairs; the declarations
        /// carry no ranges, so any limits come from the native column.
        /// </summary>
        [DispId(204)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(204)]
            [param: In()]
            set;
        }
        
        [DispId(205)]
        int MinWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            [param: In()]
            set;
        }
        
        [DispId(206)]
        int MaxWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(206)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors of FieldI carry TypeLibFunc 65, restricted and hidden, unlike FieldName
        /// below, which is a plain BSTR property.
        /// </summary>
        [DispId(207)]
        UiField FieldI { 
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(65)))]
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.Interface)] get; 
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(65)))]
            [DispId(207)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; 
        }
        
        [DispId(208)]
        string FieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(208)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The column's Delete takes no argument, whereas IDBGridColumns.Delete takes an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(209)]
        void Delete();
        
        /// <summary>
        /// Columns has only a getter, hidden by flag 64, and leads from a column back to its
        /// collection interface.
        /// </summary>
        [DispId(210)]
        Dorlalix.P5.Interop.ExtCtrls.IDBGridColumns Columns { 
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [DispId(210)]
            [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        /// <summary>
        /// Font and Color are interface-typed, so both the getter and the setter pass COM interface
        /// pointers, not values.
        /// </summary>
        [DispId(211)]
        Dorlalix.P5.Interop.Forms.IControlFont Font
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(211)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(211)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(212)]
        Dorlalix.P5.Interop.Drawing.GxColor Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(212)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(212)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
    }
    
    /// <summary>
    /// Deriving from IEnumerable lets foreach run over the collection, with GetEnumerator
    /// redeclared at the end so that it gets a vtable slot.
    /// </summary>
    [ComImport()]
    [Guid("ACE45045-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(4160)))]
    public interface IDBGridColumns : IEnumerable
    {
        /// <summary>
        /// Count is read-only and hidden (flag 64).
        /// </summary>
        [DispId(200)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [DispId(200)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers reach this indexer
        /// without a name. In C#, columns[2] calls the getter with Index 2; the native collection
        /// decides the valid range.
        /// </summary>
        [DispId(0)]
        IDBGridColumn this[
                [In()]
        int Index] { 
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)] get; 
        }
        
        /// <summary>
        /// DBGrid returns the coclass type DBGrid, marshaled as an interface pointer, giving a path
        /// from the collection back to its grid.
        /// </summary>
        [DispId(201)]
        Dorlalix.P5.Interop.ExtCtrls.DBGrid DBGrid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Add returns the new column's interface; Delete, Clear and Reset follow in slots with
        /// DispIds 203 to 205.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.ExtCtrls.IDBGridColumn Add();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        void Delete(
            [In()]
            int ColumnIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(205)]
        void Reset();
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the native side returns an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so that this declaration, and its slot, is the one used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
