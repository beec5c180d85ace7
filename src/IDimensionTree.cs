/*
 * Declares a COM interface through which .NET code drives a native dimension tree control. Each
 * member is a runtime-supplied COM call rather than managed code. Early-bound calls reach the
 * native object through vtable slots in declaration order, and late-bound calls go through the
 * DispId numbers. Tree members identify elements by uint keys aliased to DimElement, and XML
 * persistence passes MSXML element objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the native one with that identifier. A COM
	/// interop interface's vtable follows member declaration order, so inserting, removing or
	/// reordering any member shifts every later slot and routes calls to the wrong native method.
	/// </summary>
	[ComImport]
	[TypeLibType((short)4160)]
	[Guid("ACE4501D-23ED-4036-9FF0-064D455EFE48")]
	public interface IDimensionTree : IDimensionViewer
	{
		/// <summary>
		/// A TypeLibFunc value of 1 is TypeLibFuncFlags.FRestricted as read from the type library.
		/// It is metadata only and does not change how the call is dispatched.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[TypeLibFunc((short)1)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc((short)1)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// The child is passed in as an interface pointer marked [In], so nothing is marshaled back
		/// to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc((short)1)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(108)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc((short)1)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The native BSTR result is converted to a managed string, and interop releases the native
		/// buffer after the conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispIds need not be contiguous. Each must equal the native dispatch identifier, which is
		/// why this one jumps to 152 between 111 and 113.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(152)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(113)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// A null return arrives as a null reference, so callers must check the result before using
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc((short)1)]
		void AfterLoad();

		[TypeLibFunc((short)1)]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc((short)1)]
		void BeforeLoad();

		[DispId(153)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc((short)1)]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		[TypeLibFunc((short)1)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(156)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are [In][Out] refs: the caller's current values are sent in, and whatever the
		/// native side leaves in them is copied back after the call.
		/// </summary>
		[DispId(158)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[DispId(159)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void UnlockChildsUpdate();

		[DispId(161)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFree();

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();

		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// The message parameters are declared as long, so they are 64-bit on both 32-bit and
		/// 64-bit processes. A TypeLibFunc value of 65 combines FRestricted (1) with FHidden (64).
		/// </summary>
		[TypeLibFunc((short)65)]
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		[DispId(227)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(228)]
		[TypeLibFunc((short)65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InternalPreRecreateWindow();

		[TypeLibFunc((short)65)]
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InternalPostRecreateWindow();

		[DispId(230)]
		[TypeLibFunc((short)65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data travels as a VARIANT, so any value COM can wrap may be passed. Omitted optional
		/// arguments become false and the zero value of each enum.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = default, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default);

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(251)]
		void LockAlign([In] bool Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		[TypeLibFunc((short)1)]
		tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw pointer-sized address handed straight to native code, so the memory it
		/// points to must remain valid for the whole call.
		/// </summary>
		[DispId(255)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreTranslateMessage([In] nint pMsg);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();

		/// <summary>
		/// Handle and DC are native handles passed as pointer-sized integers. The four ints give
		/// the bounds to paint as separate coordinates rather than as a struct.
		/// </summary>
		[DispId(259)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(261)]
		bool NetPreTranslateMessage([In] nint pMsg);

		[DispId(262)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NetSubclassWindow([In] nint hWnd);

		[TypeLibFunc((short)65)]
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName together with the get_ prefix marks this as the accessor of a parameterized
		/// property. C# cannot use property syntax for it, so callers invoke the method directly.
		/// </summary>
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] nint Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		[TypeLibFunc((short)1)]
		[SpecialName]
		bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Recurse is optional and defaults to false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(316)]
		void Collapse([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool Recurse = default);

		[DispId(317)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Expand([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool Recurse = default);

		[DispId(318)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MakeVisible([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool SetFocus = default);

		/// <summary>
		/// FullRow defaults to false. The point arrives as an IPoint interface pointer rather than
		/// as coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(356)]
		[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
		uint GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In] bool FullRow = default);

		/// <summary>
		/// Hit is [In][Out], so the caller's initial value is sent and the native result overwrites
		/// it. The returned uint is the element key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(358)]
		[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
		uint HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

		/// <summary>
		/// get_Checked and set_Checked share DispId 360 because they are the two accessors of a
		/// single indexed property. The setter's Result parameter carries the new value for
		/// Element.
		/// </summary>
		[DispId(360)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		bool get_Checked([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);

		[TypeLibFunc((short)64)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(360)]
		void set_Checked([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In] bool Result);

		/// <summary>
		/// Like Checked, CheckState is an indexed property whose getter and setter share DispId
		/// 361.
		/// </summary>
		[DispId(361)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
		NodeCheckState get_CheckState([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);

		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(361)]
		void set_CheckState([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In][ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")] NodeCheckState Result);

		/// <summary>
		/// Both parameters are optional. Calling Sort() sends a null column interface pointer and
		/// the zero value of SortDirection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(366)]
		void Sort([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewerColumn Column = null, [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction = default);

		[DispId(367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SortDefault();

		/// <summary>
		/// With no argument, WithIndeterminate is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(369)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDimSelection GetCheckedNodes([In] bool WithIndeterminate = default);

		/// <summary>
		/// Column is a plain integer index rather than an IDimensionViewerColumn object, unlike in
		/// Sort.
		/// </summary>
		[DispId(374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustWidth([In] int Column);

		/// <summary>
		/// This is the final vtable slot of the interface, so any new member must be appended after
		/// it to keep earlier slots unchanged.
		/// </summary>
		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowFindDialog();
	}
}
