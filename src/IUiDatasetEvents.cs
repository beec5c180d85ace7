/*
 * Declares COM interop contracts for a dataset-driven UI layer. These are a dual event interface
 * with six scroll, open and close notifications, one delegate type per notification with matching
 * parameters, and a vtable-only link interface that receives state, field, layout and numbered
 * simple events. Three more dual interfaces cover a dimension, a field and a field collection. No
 * type has a managed body, and every method is an InternalCall that the runtime forwards to the
 * COM object. The GUIDs, DispIds, declaration order and marshaling attributes together form the
 * binary contract, so each must stay in step with the native type library.
 */
using System;
using Sc = System.Runtime.InteropServices.ComTypes;
using Cs = System.Runtime.CompilerServices;
using Si = System.Runtime.InteropServices;
using Fr = Dorlalix.P5.Interop.Forms;
using Xm = Dorlalix.P5.Interop.MsXml2;
using Fo = Dorlalix.P5.Interop.Fore;
using Db = Dorlalix.P5.Interop.Db;
using Kf = Dorlalix.P5.Interop.KeFore;

namespace Dorlalix.P5.Interop.ExtCtrls
{

	/// <summary>
	/// Dual event interface: a listener is reached through IDispatch by DispIds 300–305 or through
	/// the vtable in declaration order, so renumbering or reordering these methods breaks existing
	/// connections.
	/// </summary>
	[Si.TypeLibType(Si.TypeLibTypeFlags.FDispatchable | Si.TypeLibTypeFlags.FDual)]
	[Si.Guid("ACE45071-23ED-4036-9FF0-064D455EFE48")]
	[Si.ComImport]
	public interface IUiDatasetEvents : Fr.IComponentEvents
	{
		/// <summary>
		/// Sender is marshaled as an IDispatch pointer and Args as a plain interface pointer. Both
		/// are in-only, so a handler that reassigns either parameter sends nothing back to the
		/// caller.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(300)]
		void OnBeforeScroll([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(301)]
		void OnAfterScroll([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(302)]
		void OnBeforeOpen([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(303)]
		void OnAfterOpen([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

		/// <summary>
		/// Same marshaling as the other five events. Callers that bind by id depend on 304 staying
		/// with this method.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(304)]
		void OnBeforeClose([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(305)]
		void OnAfterClose([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);
	}

	/// <summary>
	/// One delegate per event, each with the parameters and marshaling of the matching
	/// IUiDatasetEvents method. ComVisible(false) keeps these delegate types out of COM-visible
	/// type information.
	/// </summary>
	[Si.ComVisible(false)]
	public delegate void IUiDatasetEvents_OnBeforeScrollEventHandler([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

	[Si.ComVisible(false)]
	public delegate void IUiDatasetEvents_OnAfterScrollEventHandler([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

	[Si.ComVisible(false)]
	public delegate void IUiDatasetEvents_OnBeforeOpenEventHandler([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

	[Si.ComVisible(false)]
	public delegate void IUiDatasetEvents_OnAfterOpenEventHandler([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

	[Si.ComVisible(false)]
	public delegate void IUiDatasetEvents_OnBeforeCloseEventHandler([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

	[Si.ComVisible(false)]
	public delegate void IUiDatasetEvents_OnAfterCloseEventHandler([Si.In][Si.MarshalAs(Si.UnmanagedType.IDispatch)] object Sender, [Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.EventArgs Args);

	/// <summary>
	/// Derives from IUnknown only and has no DispIds. It is reached solely through its vtable, so
	/// the order of its four methods is its whole contract.
	/// </summary>
	[Si.TypeLibType(Si.TypeLibTypeFlags.FOleAutomation | Si.TypeLibTypeFlags.FRestricted)]
	[Si.InterfaceType(Si.ComInterfaceType.InterfaceIsIUnknown)]
	[Si.Guid("ACE45043-23ED-4036-9FF0-064D455EFE48")]
	[Si.ComImport]
	public interface IUiDatasetLink
	{
		/// <summary>
		/// ComAliasName records that State uses the Db.CachedDatasetState alias, so type
		/// information keeps the named enum rather than a bare integer.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		void AfterStateChanged([Si.In][Si.ComAliasName("Dorlalix.P5.Interop.Db.CachedDatasetState")] Db.CachedDatasetState State);

		/// <summary>
		/// FieldNo is an in-only 32-bit integer, and nothing on the managed side checks its range.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		void AfterFieldChanged([Si.In] int FieldNo);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		void AfterLayoutChanged([Si.In] int FieldNo);

		/// <summary>
		/// EventNo selects the notification by number, so this one vtable slot carries every such
		/// simple event.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		void SimpleEvent([Si.In] int EventNo);
	}

	/// <summary>
	/// Every member except ClearDefault carries TypeLibFunc(1), the FRestricted flag. This hides
	/// those members from scripting and object browsers while leaving them callable through the
	/// vtable.
	/// </summary>
	[Si.TypeLibType(Si.TypeLibTypeFlags.FDispatchable | Si.TypeLibTypeFlags.FDual)]
	[Si.Guid("ACE45018-23ED-4036-9FF0-064D455EFE48")]
	[Si.ComImport]
	public interface IUiDimension : Kf.IUiMetabaseObject
	{
		/// <summary>
		/// Save and Load work on an MSXML DOM element, so state is written into and read from an
		/// existing XML node.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(105)]
		[Si.TypeLibFunc(1)]
		void Save([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Xm.IXMLDOMElement XMLEl);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(106)]
		[Si.TypeLibFunc(1)]
		void Load([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Xm.IXMLDOMElement XMLEl);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(107)]
		[Si.TypeLibFunc(1)]
		void AddChild([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.IComponent Child);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(108)]
		[Si.TypeLibFunc(1)]
		void RemoveChild([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.IComponent Child);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(110)]
		[Si.TypeLibFunc(1)]
		void BindComponents([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fo.IForeObject ForeObject);

		/// <summary>
		/// The callee allocates the returned BSTR, and the marshaler converts it to a managed
		/// string and frees the native copy.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(111)]
		[Si.TypeLibFunc(1)]
		[return: Si.MarshalAs(Si.UnmanagedType.BStr)]
		string GetEvent([Si.In] int EventDispId);

		/// <summary>
		/// DispId 152 sits between 111 and 113 here. Vtable slots follow declaration order, not
		/// DispIds, so moving this member to sort the ids would shift every later slot.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(152)]
		[Si.TypeLibFunc(1)]
		void SetEvent([Si.In] int EventDispId, [Si.In][Si.MarshalAs(Si.UnmanagedType.BStr)] string EventName, [Si.In][Si.MarshalAs(Si.UnmanagedType.BStr)] string EventValue);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(113)]
		[Si.TypeLibFunc(1)]
		void ResolveNames([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.IComponent SuperParent);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(114)]
		[Si.TypeLibFunc(1)]
		[return: Si.MarshalAs(Si.UnmanagedType.Interface)]
		Fr.IComponent ResolveName([Si.In][Si.MarshalAs(Si.UnmanagedType.BStr)] string Name);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(116)]
		[Si.TypeLibFunc(1)]
		void AfterLoad();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(118)]
		[Si.TypeLibFunc(1)]
		void FreeConnectionPoint([Si.In] bool DoFreeComponent);

		/// <summary>
		/// BeforeLoad (151) is declared after AfterLoad (116) for the same reason: its position,
		/// not its name or id, fixes its vtable slot.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(151)]
		[Si.TypeLibFunc(1)]
		void BeforeLoad();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(153)]
		[Si.TypeLibFunc(1)]
		void SetParent([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.IControl Parent);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(154)]
		[Si.TypeLibFunc(1)]
		void SaveChildList();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(155)]
		[Si.TypeLibFunc(1)]
		void AfterCreateForm();

		/// <summary>
		/// The bool result is marshaled as VARIANT_BOOL, the COM interop default for bool in
		/// interface methods.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(156)]
		[Si.TypeLibFunc(1)]
		bool CheckEventAvailable([Si.In] int EventDispId);

		/// <summary>
		/// Both flags are in/out. The caller's values go in and whatever the callee writes comes
		/// back, so callers must initialize both before the call.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(158)]
		[Si.TypeLibFunc(1)]
		void TestDefault([Si.In][Si.Out] ref bool Default, [Si.In][Si.Out] ref bool Cancel);

		/// <summary>
		/// LockChildsUpdate and UnlockChildsUpdate are separate argument-free slots (159, 160), and
		/// nothing in the declaration enforces that calls are balanced.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(159)]
		[Si.TypeLibFunc(1)]
		void LockChildsUpdate();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(160)]
		[Si.TypeLibFunc(1)]
		void UnlockChildsUpdate();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(161)]
		[Si.TypeLibFunc(1)]
		void OnBeforeFree();

		/// <summary>
		/// ClearDefault's DispId 303 does not clash with OnAfterOpen's 303, because dispatch ids
		/// are scoped to each interface.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(303)]
		void ClearDefault();
	}

	/// <summary>
	/// Members from Save to OnBeforeFree repeat IUiDimension's names and DispIds. The attribute
	/// order differs, but attributes are unordered, so only member order affects the vtable.
	/// </summary>
	[Si.TypeLibType(Si.TypeLibTypeFlags.FDispatchable | Si.TypeLibTypeFlags.FDual)]
	[Si.Guid("ACE45004-23ED-4036-9FF0-064D455EFE48")]
	[Si.ComImport]
	public interface IUiField : Fr.IComponent
	{
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(105)]
		void Save([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Xm.IXMLDOMElement XMLEl);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(106)]
		void Load([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Xm.IXMLDOMElement XMLEl);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(107)]
		void AddChild([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.IComponent Child);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(108)]
		void RemoveChild([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.IComponent Child);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(110)]
		[Si.TypeLibFunc(1)]
		void BindComponents([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fo.IForeObject ForeObject);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(111)]
		[return: Si.MarshalAs(Si.UnmanagedType.BStr)]
		string GetEvent([Si.In] int EventDispId);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(152)]
		void SetEvent([Si.In] int EventDispId, [Si.In][Si.MarshalAs(Si.UnmanagedType.BStr)] string EventName, [Si.In][Si.MarshalAs(Si.UnmanagedType.BStr)] string EventValue);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(113)]
		void ResolveNames([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.IComponent SuperParent);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(114)]
		[return: Si.MarshalAs(Si.UnmanagedType.Interface)]
		Fr.IComponent ResolveName([Si.In][Si.MarshalAs(Si.UnmanagedType.BStr)] string Name);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(116)]
		void AfterLoad();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(118)]
		void FreeConnectionPoint([Si.In] bool DoFreeComponent);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(151)]
		void BeforeLoad();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(153)]
		void SetParent([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] Fr.IControl Parent);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(154)]
		void SaveChildList();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(155)]
		void AfterCreateForm();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(156)]
		bool CheckEventAvailable([Si.In] int EventDispId);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(158)]
		void TestDefault([Si.In][Si.Out] ref bool Default, [Si.In][Si.Out] ref bool Cancel);

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(159)]
		void LockChildsUpdate();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(160)]
		void UnlockChildsUpdate();

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(161)]
		void OnBeforeFree();

		/// <summary>
		/// Clear (207) is the one member of this interface without TypeLibFunc(1), so dispatch
		/// clients can see it.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(207)]
		void Clear();
	}

	/// <summary>
	/// Unlike the two interfaces above, this collection declares no base interface.
	/// </summary>
	[Si.TypeLibType(Si.TypeLibTypeFlags.FDispatchable | Si.TypeLibTypeFlags.FDual)]
	[Si.Guid("ACE45005-23ED-4036-9FF0-064D455EFE48")]
	[Si.ComImport]
	public interface IUiFields
	{
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes the indexer the default member, so dispatch
		/// clients can write Fields(i) without naming it. The setter marshals the assigned field as
		/// an interface pointer.
		/// </summary>
		[Si.DispId(0)]
		UiField this[[Si.In] int Index]
		{
			[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
			[Si.DispId(0)]
			[return: Si.MarshalAs(Si.UnmanagedType.Interface)]
			get;
			[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
			[Si.DispId(0)]
			[param: Si.In]
			[param: Si.MarshalAs(Si.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only through this interface, since only a getter is declared.
		/// </summary>
		[Si.DispId(100)]
		IUiDataset Dataset
		{
			[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
			[Si.DispId(100)]
			[return: Si.MarshalAs(Si.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CheckFieldName (103) takes the same string argument and returns a bool instead of a
		/// field.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(101)]
		[return: Si.MarshalAs(Si.UnmanagedType.Interface)]
		UiField FieldByName([Si.In][Si.MarshalAs(Si.UnmanagedType.BStr)] string FieldName);

		[Si.DispId(102)]
		int Count
		{
			[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
			[Si.DispId(102)]
			get;
		}

		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.DispId(103)]
		bool CheckFieldName([Si.In][Si.MarshalAs(Si.UnmanagedType.BStr)] string FieldName);

		/// <summary>
		/// Add, Remove, UserDefined and AddNew are restricted and hidden from scripting. Count, the
		/// indexer and the name lookups stay visible.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(104)]
		void Add([Si.In][Si.MarshalAs(Si.UnmanagedType.Interface)] UiField Value);

		/// <summary>
		/// Remove takes an int position, the same kind of argument the indexer uses, rather than a
		/// field reference.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(105)]
		void Remove([Si.In] int Index);

		[Si.DispId(106)]
		bool UserDefined
		{
			[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
			[Si.DispId(106)]
			[Si.TypeLibFunc(1)]
			get;
		}

		/// <summary>
		/// AddNew returns a new UiField interface pointer from the callee, whereas Add takes one
		/// the caller supplies.
		/// </summary>
		[Cs.MethodImpl(Cs.MethodImplOptions.InternalCall)]
		[Si.TypeLibFunc(1)]
		[Si.DispId(107)]
		[return: Si.MarshalAs(Si.UnmanagedType.Interface)]
		UiField AddNew();
	}
}
