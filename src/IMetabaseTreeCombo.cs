/*
 * Declares two COM interfaces that the runtime reaches through interop. The first exposes a tree
 * combo control's operations, and the second exposes the control that event arguments carry. Each
 * call goes through the COM object's vtable in declaration order, or through IDispatch by DispId,
 * so both orders must match the native interface. Warnings CS0108 and CS0114 are turned off
 * because they flag members that hide inherited ones without new or override, and such
 * redeclarations are expected here.
 */
#pragma warning disable 108, 114

namespace Dorlalix.P5.Interop.ExtCtrls
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
    
  using Forms = Dorlalix.P5.Interop.Forms;
  using MsXml2 = Dorlalix.P5.Interop.MsXml2;
  using Fore = Dorlalix.P5.Interop.Fore;
  using Drawing = Dorlalix.P5.Interop.Drawing;
  using Metabase = Dorlalix.P5.Interop.Metabase;

    
  /// <summary>
  /// ComImport with this Guid means a cast of a COM object to this type queries for that interface
  /// ID. The TypeLibType value 0x1040 combines FDispatchable and FDual. With no InterfaceType
  /// attribute, the interface defaults to dual, so vtable slots follow the order of the members
  /// below. For a COM interface, .NET builds the vtable only from the members declared on that
  /// interface, not from base interfaces, so any inherited slots must be declared again here in the
  /// same order.
  /// </summary>
  [ComImport()]
  [Guid("ACE450E6-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType((Int16)0x1040)]
  public interface IMetabaseTreeCombo : Forms.ITreeCombo
  {
    /// <summary>
    /// TypeLibFunc value 1 is FRestricted. InternalCall tells the runtime to forward the call to
    /// the COM object instead of running managed code. The XML element goes to native code as an
    /// interface pointer.
    /// </summary>
    [DispId(0x69)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void Save([In, MarshalAs(UnmanagedType.Interface)] MsXml2::IXMLDOMElement XMLEl);
    
    [DispId(0x6a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)1)]
    void Load([In, MarshalAs(UnmanagedType.Interface)] MsXml2::IXMLDOMElement XMLEl);
    
    /// <summary>
    /// Slots follow declaration order, not DispId order. For example, SetEvent with DispId 0x98
    /// sits between GetEvent (111, 0x6F) and ResolveNames (0x71). Moving a member shifts every
    /// later slot, even if its DispId stays the same.
    /// </summary>
    [DispId(0x6b)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void AddChild([In, MarshalAs(UnmanagedType.Interface)] Forms::IComponent Child);
    
    [DispId(0x6c)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Forms::IComponent Child);
    
    [DispId(110)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Fore::IForeObject ForeObject);
    
    /// <summary>
    /// The returned BSTR is converted to a managed string.
    /// </summary>
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)1)]
    [return: MarshalAs(UnmanagedType.BStr)]    
    string GetEvent([In] int EventDispId);
    
    /// <summary>
    /// Both string arguments cross as BSTRs and the event is chosen by its integer DispId.
    /// CheckEventAvailable takes the same kind of ID.
    /// </summary>
    [DispId(0x98)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void SetEvent(
      [In] int EventDispId,
      [In, MarshalAs(UnmanagedType.BStr)] string EventName,
      [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
    
    [DispId(0x71)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] Forms::IComponent SuperParent);
    
    /// <summary>
    /// Looks up a component by the name passed as a BSTR and returns it as an interface pointer.
    /// </summary>
    [DispId(0x72)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)1)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    Forms::IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    
    [DispId(0x74)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void AfterLoad();
    
    [DispId(0x76)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void FreeConnectionPoint([In] bool DoFreeComponent);
    
    [DispId(0x97)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void BeforeLoad();

    [DispId(0x99)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void SetParent([In, MarshalAs(UnmanagedType.Interface)] Forms::IControl Parent);
    
    [DispId(0x9a)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void SaveChildList();
    
    [DispId(0x9b)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void AfterCreateForm();
    
    [DispId(0x9c)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    bool CheckEventAvailable([In] int EventDispId);
    
    /// <summary>
    /// Both flags are passed by reference in and out, so the native side can read the caller's
    /// values and overwrite either one before returning.
    /// </summary>
    [DispId(0x9e)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void TestDefault(
      [In, Out] ref bool Default,
      [In, Out] ref bool Cancel);
    
    [DispId(0x9f)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void LockChildsUpdate();
    
    [DispId(160)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void UnlockChildsUpdate();
    
    [DispId(0xa1)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void OnBeforeFree();
    
    /// <summary>
    /// This member and the next three carry no TypeLibFunc attribute, so they are not marked
    /// restricted the way their neighbours are.
    /// </summary>
    [DispId(0xde)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void BringToFront();
    
    [DispId(0xdf)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void SendToBack();
    
    [DispId(0xe0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    Forms::IPoint ClientToScreen([In] int X, [In] int Y);
    
    [DispId(0xe1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    Forms::IPoint ScreenToClient([In] int X, [In] int Y);
    
    /// <summary>
    /// TypeLibFunc value 65 is FRestricted plus FHidden. Message parameters are 64-bit on every
    /// platform because they are declared as Int64, not IntPtr.
    /// </summary>
    [DispId(0xe2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)65)]    
    int SendWindowMessage([In] int Message, [In] Int64 wParam, [In] Int64 lParam);
    
    [DispId(0xe3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)65)]    
    void PostWindowMessage([In] int Message, [In] Int64 wParam, [In] Int64 lParam);
    
    [DispId(0xe4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)65)]    
    void InternalPreRecreateWindow();
    
    [DispId(0xe5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)65)]    
    void InternalPostRecreateWindow();
    
    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)65)]    
    bool WantProcessMouseMessage([In] int X, [In] int Y);
    
    /// <summary>
    /// UnmanagedType.Struct marshals Data as a VARIANT. If Format is left out it becomes the enum's
    /// zero value, and Immediate defaults to false.
    /// </summary>
    [DispId(0xea)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void DoDragDrop(
      [In, MarshalAs(UnmanagedType.Struct)] object Data,
      [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Forms.DragDropEffects AllowedEffects,
      [In] bool Immediate = false,
      [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Forms.DragDropFormat Format = default(Forms.DragDropFormat));
    
    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void SetFocus();
    
    [DispId(0xfb)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void LockAlign([In] bool Value);
    
    /// <summary>
    /// The rectangle is returned by value as a tagRECT struct, not as an interface.
    /// </summary>
    [DispId(0xfd)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    Forms.tagRECT GetRect();
    
    /// <summary>
    /// pMsg is a raw native pointer that is passed through unchanged. The caller owns the memory
    /// and must keep it valid for the whole call.
    /// </summary>
    [DispId(0xff)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    bool PreTranslateMessage([In] IntPtr pMsg);
    
    [DispId(0x102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    Drawing::GxImage GetImage();
    
    [DispId(0x103)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void PaintControl(
      [In] IntPtr Handle,
      [In] IntPtr DC,
      [In] int Left,
      [In] int Top,
      [In] int Right,
      [In] int Bottom);
    
    [DispId(0x105)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    bool NetPreTranslateMessage([In] IntPtr pMsg);
    
    [DispId(0x106)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    void NetSubclassWindow([In] IntPtr hWnd);
    
    /// <summary>
    /// Forwards one window message with its handle, and the native side returns an integer result.
    /// </summary>
    [DispId(0x108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)65)]    
    int OnWndMessage(
      [In] IntPtr hWnd,
      [In] int Message,
      [In] Int64 wParam,
      [In] Int64 lParam);
    
    /// <summary>
    /// SpecialName marks this as the getter of an indexed property, which C# can only express as a
    /// plain method called with the handle argument.
    /// </summary>
    [DispId(0x10a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc((Int16)1)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    Forms::IControl get_ControlByHandle([In] IntPtr Handle);
    
    /// <summary>
    /// This is also an indexed property getter. Its four arguments form the index, and it yields a
    /// bool.
    /// </summary>
    [DispId(0x10c)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [SpecialName]
    [TypeLibFunc((Int16)1)]
    bool get_PreTranslateAccel(
      [In] IntPtr hWnd,
      [In] int Message,
      [In] Int64 wParam,
      [In] Int64 lParam);
    
    [DispId(56)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    Forms::ITreeListNode GetItemAt(
      [In, MarshalAs(UnmanagedType.Interface)] Forms::IPoint Pt,
      [In] bool FullRow = false);
    
    /// <summary>
    /// Hit is passed in and out by reference, so the native side can report which part of the
    /// control the point falls on through the caller's variable.
    /// </summary>
    [DispId(58)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Forms::ITreeListNode HitTest(
      [In, MarshalAs(UnmanagedType.Interface)] Forms::IPoint Pt,
      [In, Out, ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref Forms::HitTestResult Hit);
    
    /// <summary>
    /// If both arguments are left out, Column is null and Direction is the enum's zero value. What
    /// the native side does with a null column is decided by that side.
    /// </summary>
    [DispId(0x40)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void Sort(
      [In, MarshalAs(UnmanagedType.Interface)] Forms::ITreeListColumn Column = null,
      [In, ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] Forms.SortDirection Direction = default(Forms.SortDirection));
    
    [DispId(0x41)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void SortDefault();
    
    [DispId(0x47)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void AdjustWidth([In] int Column);
    
    [DispId(0x194)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void DropDown();
    
    [DispId(0x195)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void RollUp();
    
    [DispId(0x196)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void UpdateInfo();
    
    /// <summary>
    /// Both widths default to -1 when omitted, and the values go to the native side as given.
    /// </summary>
    [DispId(0x19d)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void AdjustDroppedListWidth(
      [In] int MaxWidth = -1,
      [In] int MinWidth = -1);
    
    [DispId(0x19f)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    int GetDropFormWnd();
    
    [DispId(0x1a0)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    [TypeLibFunc((Int16)1)]
    bool IsFilterButton([In] int XValue, [In] int YValue);
    
    /// <summary>
    /// TypeLibFunc value 0x40 is FHidden only. The descriptor goes in as an interface and the
    /// matching node comes back as IMetabaseTreeListNode.
    /// </summary>
    [DispId(0x131)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((Int16)0x40)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    IMetabaseTreeListNode FindByDescriptor([In, MarshalAs(UnmanagedType.Interface)] Metabase::IMetabaseObjectDescriptor ObjectDescriptor);
    
    /// <summary>
    /// This is the reverse of FindByDescriptor: it takes a node and returns the descriptor of the
    /// object behind it.
    /// </summary>
    [DispId(0x13a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    Metabase::IMetabaseObjectDescriptor GetItemObject([In, MarshalAs(UnmanagedType.Interface)] IMetabaseTreeListNode Node);
    
    /// <summary>
    /// Finds a node by an unsigned 32-bit key instead of by descriptor. SelectElemKey below selects
    /// by the same kind of key.
    /// </summary>
    [DispId(0x13b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]    
    IMetabaseTreeListNode FindItemByKey([In] uint Key);
    
    /// <summary>
    /// Focus defaults to false, so a call with only the object selects it without passing true for
    /// focus.
    /// </summary>
    [DispId(0x13c)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void SelectElem(
      [In, MarshalAs(UnmanagedType.Interface)] Metabase::IMetabaseObjectDescriptor Object,
      [In] bool Focus = false);
    
    [DispId(0x13d)]
    [MethodImpl(MethodImplOptions.InternalCall)]    
    void SelectElemKey(
      [In] uint Key,
      [In] bool Focus = false);
  }

  /// <summary>
  /// This is also dual and dispatchable because of the same TypeLibType flags. It extends
  /// Forms.IEventArgs and adds a single read-only property.
  /// </summary>
  [ComImport()]
  [Guid("ACE46C02-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType((Int16)0x1040)]
  public interface IMetabaseTreeComboEventArgs : Forms::IEventArgs
  {
    /// <summary>
    /// The property declares only a get accessor, so the sender cannot be replaced through this
    /// interface. The getter repeats DispId 10 so that the accessor method itself carries the
    /// dispatch ID.
    /// </summary>
    [DispId(10)]
    MetabaseTreeCombo TreeCombo
    {
      // The getter returns the combo as an interface pointer, which the runtime wraps in the
      // MetabaseTreeCombo type.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }  
}
