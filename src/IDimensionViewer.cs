#pragma warning disable 1591

namespace Dorlalix.P5.Interop.ExtCtrls
{

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime to reach a native object through QueryInterface
    /// for this interface ID. TypeLibType 0x1040 combines the dispatchable (0x1000) and dual (0x40)
    /// type flags, so callers can bind through the vtable or through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("ACE4501B-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(0x1040)))]
    public interface IDimensionViewer : Dorlalix.P5.Interop.Forms.IControl
    {
        /// <summary>
        /// COM interop does not lay out inherited interface members in the derived vtable. The
        /// declaration order here therefore fixes the vtable slots, and reordering, inserting or
        /// removing a member shifts every later slot. TypeLibFunc 1 is the restricted flag.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(((short)(1)))]
        void Save([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [DispId(106)]
        [TypeLibFunc(((short)(1)))]
        void Load([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [DispId(107)]
        [TypeLibFunc(((short)(1)))]
        void AddChild([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [DispId(108)]
        [TypeLibFunc(((short)(1)))]
        void RemoveChild([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [DispId(110)]
        [TypeLibFunc(((short)(1)))]
        void BindComponents([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In()] int EventDispId);
        /// <summary>
        /// DispId 152 sits between 111 and 113 because dispatch IDs follow the type library, not
        /// declaration order. Late-bound calls use the number, so it must match the native side.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(((short)(1)))]
        void SetEvent([In()] int EventDispId, [In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.BStr)] string EventValue);
        [DispId(113)]
        [TypeLibFunc(((short)(1)))]
        void ResolveNames([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        [DispId(114)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(116)]
        [TypeLibFunc(((short)(1)))]
        void AfterLoad();
        [DispId(118)]
        [TypeLibFunc(((short)(1)))]
        void FreeConnectionPoint([In()] bool DoFreeComponent);
        [DispId(151)]
        [TypeLibFunc(((short)(1)))]
        void BeforeLoad();
        [DispId(153)]
        [TypeLibFunc(((short)(1)))]
        void SetParent([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        [DispId(154)]
        [TypeLibFunc(((short)(1)))]
        void SaveChildList();
        [DispId(155)]
        [TypeLibFunc(((short)(1)))]
        void AfterCreateForm();
        [DispId(156)]
        [TypeLibFunc(((short)(1)))]
        bool CheckEventAvailable([In()] int EventDispId);
        /// <summary>
        /// Both flags are [In][Out] refs: the caller supplies starting values and reads back
        /// whatever the callee writes.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(((short)(1)))]
        void TestDefault([In()] [Out()] ref bool Default, [In()] [Out()] ref bool Cancel);
        [DispId(159)]
        [TypeLibFunc(((short)(1)))]
        void LockChildsUpdate();
        [DispId(160)]
        [TypeLibFunc(((short)(1)))]
        void UnlockChildsUpdate();
        [DispId(161)]
        [TypeLibFunc(((short)(1)))]
        void OnBeforeFree();
        [DispId(222)]
        void BringToFront();
        [DispId(223)]
        void SendToBack();
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([In()] int X, [In()] int Y);
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([In()] int X, [In()] int Y);
        /// <summary>
        /// TypeLibFunc 0x0041 adds the hidden flag (0x40) to restricted (0x01).
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(((short)(0x0041)))]
        int SendWindowMessage([In()] int Message, [In()] long wParam, [In()] long lParam);
        [DispId(227)]
        [TypeLibFunc(((short)(0x0041)))]
        void PostWindowMessage([In()] int Message, [In()] long wParam, [In()] long lParam);
        [DispId(228)]
        [TypeLibFunc(((short)(0x0041)))]
        void InternalPreRecreateWindow();
        [DispId(229)]
        [TypeLibFunc(((short)(0x0041)))]
        void InternalPostRecreateWindow();
        [DispId(230)]
        [TypeLibFunc(((short)(0x0041)))]
        bool WantProcessMouseMessage([In()] int X, [In()] int Y);
        /// <summary>
        /// Optional defaults are recorded in metadata and filled in by the C# compiler at the call
        /// site, not by COM. new DragDropFormat() is the enum's zero value, so omitting Format
        /// passes 0.
        /// </summary>
        [DispId(234)]
        void DoDragDrop([In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [In()] bool Immediate = false, [In()] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = new Dorlalix.P5.Interop.Forms.DragDropFormat());
        [DispId(250)]
        void SetFocus();
        [DispId(251)]
        [TypeLibFunc(((short)(1)))]
        void LockAlign([In()] bool Value);
        [DispId(253)]
        [TypeLibFunc(((short)(1)))]
        Dorlalix.P5.Interop.Forms.tagRECT GetRect();
        /// <summary>
        /// The message pointer is passed as a raw IntPtr with no marshalling.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(((short)(1)))]
        bool PreTranslateMessage([In()] System.IntPtr pMsg);
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        [DispId(259)]
        [TypeLibFunc(((short)(1)))]
        void PaintControl([In()] System.IntPtr Handle, [In()] System.IntPtr DC, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        [DispId(261)]
        [TypeLibFunc(((short)(1)))]
        bool NetPreTranslateMessage([In()] System.IntPtr pMsg);
        [DispId(262)]
        [TypeLibFunc(((short)(1)))]
        void NetSubclassWindow([In()] System.IntPtr hWnd);
        [DispId(264)]
        [TypeLibFunc(((short)(0x0041)))]
        int OnWndMessage([In()] System.IntPtr hWnd, [In()] int Message, [In()] long wParam, [In()] long lParam);
        /// <summary>
        /// A get_ method taking a parameter is used because C# cannot declare a named property with
        /// an argument.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([In()] System.IntPtr Handle);
        [DispId(268)]
        [TypeLibFunc(((short)(1)))]
        bool get_PreTranslateAccel([In()] System.IntPtr hWnd, [In()] int Message, [In()] long wParam, [In()] long lParam);
        /// <summary>
        /// DimElement is recorded only as an alias name, so a node crosses the boundary as a plain
        /// uint. Recurse defaults to false, which acts on the given node alone.
        /// </summary>
        [DispId(316)]
        void Collapse([In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In()] bool Recurse = false);
        [DispId(317)]
        void Expand([In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In()] bool Recurse = false);
        [DispId(318)]
        void MakeVisible([In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In()] bool SetFocus = false);
        [DispId(356)]
        [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
        uint GetItemAt([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IPoint Pt, [In()] bool FullRow = false);
        /// <summary>
        /// Hit is in/out: its incoming value reaches the callee and the returned hit classification
        /// overwrites it, alongside the element that is returned.
        /// </summary>
        [DispId(358)]
        [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
        uint HitTest([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IPoint Pt, [In()] [Out()] [ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref Dorlalix.P5.Interop.Forms.HitTestResult Hit);
        /// <summary>
        /// get_Checked and set_Checked share DispId 360 as the getter and setter of one indexed
        /// property keyed by element. Flag 0x40 hides the pair.
        /// </summary>
        [DispId(360)]
        [TypeLibFunc(((short)(0x0040)))]
        bool get_Checked([In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);
        [DispId(360)]
        [TypeLibFunc(((short)(0x0040)))]
        void set_Checked([In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In()] bool Result);
        /// <summary>
        /// This getter and setter share DispId 361 in the same way, but exchange a NodeCheckState
        /// value instead of a bool.
        /// </summary>
        [DispId(361)]
        [TypeLibFunc(((short)(0x0040)))]
        [return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
        Dorlalix.P5.Interop.Forms.NodeCheckState get_CheckState([In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);
        [DispId(361)]
        [TypeLibFunc(((short)(0x0040)))]
        void set_CheckState([In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In()] [ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")] Dorlalix.P5.Interop.Forms.NodeCheckState Result);
        /// <summary>
        /// With no arguments, Column is null and Direction is the zero value of SortDirection. How
        /// the native control reads those defaults is not defined here.
        /// </summary>
        [DispId(366)]
        void Sort([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.IDimensionViewerColumn Column = null, [In()] [ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] Dorlalix.P5.Interop.Forms.SortDirection Direction = new Dorlalix.P5.Interop.Forms.SortDirection());
        [DispId(367)]
        void SortDefault();
        /// <summary>
        /// WithIndeterminate defaults to false at the call site.
        /// </summary>
        [DispId(369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Dimensions.IDimSelection GetCheckedNodes([In()] bool WithIndeterminate = false);
        [DispId(374)]
        void AdjustWidth([In()] int Column);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any exported type library. Sender is marshalled
    /// as an IDispatch pointer and Args as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDimensionTreeEvents_OnSelectionChangedEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.DimensionViewerEventArgs Args);

    /// <summary>
    /// Has the same shape as the selection handler, but its Args is a MouseClickEventArgs
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDimensionTreeEvents_OnMouseUpEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

    /// <summary>
    /// Differs from the mouse-up handler only in taking MouseWheelEventArgs as its Args.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDimensionTreeEvents_OnMouseWheelEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
}

#pragma warning restore 1591
