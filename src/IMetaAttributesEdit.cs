/*
 * Declares the managed view of a COM dual interface for an edit control, so that .NET code can
 * call an unmanaged implementation either through its vtable or late-bound by DispId. It extends
 * Forms.ITermEdit and declares methods for lifecycle, XML persistence, window messages, clipboard
 * and undo, term insertion and a collection of Rds.IMetaAttribute values. No logic runs here. Each
 * call is forwarded by the runtime's COM interop layer to the object behind the GUID, and
 * parameters are converted as the MarshalAs attributes state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// ComImport with this Guid makes the runtime use it as the IID in QueryInterface. The vtable
    /// slots follow the order in which members are declared here, so reordering, inserting or
    /// removing a member makes vtable calls reach the wrong native method. FDual means the same
    /// methods can also be reached through IDispatch by their DispIds.
    /// </summary>
    [ComImport]
    [Guid("ACE450FE-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMetaAttributesEdit : Forms.ITermEdit
    {
        /// <summary>
        /// FRestricted hides the member from scripting and macro languages that read the type
        /// library. It does not stop managed callers from using it.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);
        
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Load([MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);
        
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AddChild([MarshalAs(UnmanagedType.Interface)] Forms.IComponent Child);
        
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void RemoveChild([MarshalAs(UnmanagedType.Interface)] Forms.IComponent Child);
        
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BindComponents([MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);
        
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([MarshalAs(UnmanagedType.I4)] int EventDispId);
        
        /// <summary>
        /// DispIds are not sorted: 152 sits between 111 and 113. This only matters for late-bound
        /// calls, because vtable position comes from declaration order, not from the DispId.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetEvent([MarshalAs(UnmanagedType.I4)] int EventDispId, [MarshalAs(UnmanagedType.BStr)] string EventName, [MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResolveNames([MarshalAs(UnmanagedType.Interface)] Forms.IComponent SuperParent);
        
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Forms.IComponent ResolveName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterLoad();
        
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([MarshalAs(UnmanagedType.VariantBool)] bool DoFreeComponent);
        
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BeforeLoad();
        
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([MarshalAs(UnmanagedType.Interface)] Forms.IControl Parent);
        
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();
        
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterCreateForm();
        
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CheckEventAvailable([MarshalAs(UnmanagedType.I4)] int EventDispId);
        
        /// <summary>
        /// Both flags are marshaled as VARIANT_BOOL in both directions, so the callee can change
        /// the caller's values. A managed true is sent as -1 and a managed false as 0.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void TestDefault(
            [MarshalAs(UnmanagedType.VariantBool)] ref bool Default, 
            [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);
        
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockChildsUpdate();
        
        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UnlockChildsUpdate();
        
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();
        
        /// <summary>
        /// Without TypeLibFunc flags, this and the next few methods stay visible to scripting
        /// clients.
        /// </summary>
        [DispId(222)]
        void BringToFront();
        
        [DispId(223)]
        void SendToBack();
        
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Forms.IPoint ClientToScreen([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y);
        
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Forms.IPoint ScreenToClient([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y);
        
        /// <summary>
        /// wParam and lParam are declared as C# long, which is always 64 bits wide. The int result
        /// is returned without a MarshalAs override.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
        int SendWindowMessage([MarshalAs(UnmanagedType.I4)] int Message, long wParam, long lParam);
        
        [DispId(227)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
        void PostWindowMessage([MarshalAs(UnmanagedType.I4)] int Message, long wParam, long lParam);
        
        [DispId(228)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
        void InternalPreRecreateWindow();
        
        [DispId(229)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
        void InternalPostRecreateWindow();
        
        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool WantProcessMouseMessage([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y);
        
        /// <summary>
        /// Data is marshaled as a VARIANT. The defaults for Immediate and Format are C# optional
        /// values that the compiler inserts at the call site, so a late-bound caller has to supply
        /// them itself.
        /// </summary>
        [DispId(234)]
        void DoDragDrop([MarshalAs(UnmanagedType.Struct)] object Data, 
            [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Forms.DragDropEffects AllowedEffects, 
            [MarshalAs(UnmanagedType.VariantBool)] bool Immediate = false, 
            [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Forms.DragDropFormat Format = default(Forms.DragDropFormat));
        
        [DispId(250)]
        void SetFocus();
        
        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockAlign([MarshalAs(UnmanagedType.VariantBool)] bool Value);
        
        /// <summary>
        /// The tagRECT structure is returned by value, with no MarshalAs attribute.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        Forms.tagRECT GetRect();
        
        /// <summary>
        /// pMsg is passed as a raw pointer with no marshaling, so the caller must keep the memory
        /// it points to valid for the whole call.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool PreTranslateMessage(IntPtr pMsg);
        
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Drawing.GxImage GetImage();
        
        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void PaintControl(IntPtr Handle, IntPtr DC, [MarshalAs(UnmanagedType.I4)] int Left, [MarshalAs(UnmanagedType.I4)] int Top, [MarshalAs(UnmanagedType.I4)] int Right, [MarshalAs(UnmanagedType.I4)] int Bottom);
        
        /// <summary>
        /// This and NetSubclassWindow take raw handles as IntPtr and pass them through unchanged.
        /// </summary>
        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool NetPreTranslateMessage(IntPtr pMsg);
        
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void NetSubclassWindow(IntPtr hWnd);
        
        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FNonBrowsable)]
        int OnWndMessage(IntPtr hWnd, 
            [MarshalAs(UnmanagedType.I4)] int Message, 
            long wParam, 
            long lParam);
        
        /// <summary>
        /// The get_ prefix means this is the accessor of an indexed property, declared as a plain
        /// method. Callers therefore invoke it directly rather than through property syntax.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Forms.IControl get_ControlByHandle(IntPtr Handle);
        
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_PreTranslateAccel(
            IntPtr hWnd, 
            [MarshalAs(UnmanagedType.I4)] int Message, 
            long wParam, 
            long lParam);
        
        /// <summary>
        /// These parameterless editing commands (Clear through Undo) act on the control's own
        /// content and selection state.
        /// </summary>
        [DispId(310)]
        void Clear();
        
        [DispId(311)]
        void ClearSelection();
        
        [DispId(312)]
        void ClearUndo();
        
        [DispId(313)]
        void CopyToClipboard();
        
        [DispId(314)]
        void CutToClipboard();
        
        [DispId(315)]
        void PasteFromClipboard();
        
        [DispId(316)]
        void SelectAll();
        
        [DispId(317)]
        void Undo();
        
        /// <summary>
        /// When Position is omitted, -1 is passed. The same default applies to PutLiteral and
        /// PutCustom. The int result comes back from the native implementation without further
        /// checks.
        /// </summary>
        [DispId(402)]
        int PutTerm([MarshalAs(UnmanagedType.Interface)] Forms.ITerm Term, 
            [Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4)] int Position);
        
        [DispId(403)]
        int PutLiteral([MarshalAs(UnmanagedType.BStr)] string Text, 
            [Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4)] int Position);
        
        /// <summary>
        /// Text and Formula are sent as separate BSTRs, in that order.
        /// </summary>
        [DispId(404)]
        int PutCustom([MarshalAs(UnmanagedType.BStr)] string Text, 
            [MarshalAs(UnmanagedType.BStr)] string Formula, 
            [Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4)] int Position);
        
        [DispId(405)]
        void Reparse();
        
        /// <summary>
        /// The getter and the setter share DispId 409 because they form one indexed property
        /// accessor pair. The getter's bool has no MarshalAs, while the setter's value is marshaled
        /// as VARIANT_BOOL.
        /// </summary>
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_Hyperlink([MarshalAs(UnmanagedType.I4)] int TermIndex);
        
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Hyperlink([MarshalAs(UnmanagedType.I4)] int TermIndex, [MarshalAs(UnmanagedType.VariantBool)] bool Result);
        
        /// <summary>
        /// Rds.IMetaAttribute values are passed as interface pointers, so the attribute objects
        /// live on the native side.
        /// </summary>
        [DispId(500)]
        void AddAttribute([MarshalAs(UnmanagedType.Interface)] Rds.IMetaAttribute Value);
        
        [DispId(501)]
        void RemoveAttribute([MarshalAs(UnmanagedType.Interface)] Rds.IMetaAttribute Value);
        
        /// <summary>
        /// GetAttributeCount returns a plain 32-bit count.
        /// </summary>
        [DispId(503)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetAttributeCount();
        
        [DispId(504)]
        void ClearAttributes();
    }
}
