/*
 * Declares a .NET wrapper for a creatable COM class: every member is an extern InternalCall stub
 * with no managed body, so the runtime forwards each call to the underlying COM object and
 * marshals the arguments as the attributes describe. Members marked FRestricted form a component
 * lifecycle group covering XML persistence, children, name resolution, events and load hooks. The
 * unrestricted members drive a dataset: opening, navigating, editing and looking up fields. Events
 * from the source interface reach managed handlers through the six extern events at the end.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// ClassInterfaceType.None means the class exposes only the interfaces it lists. FCanCreate
	/// marks it as creatable, so it can be constructed directly. The ComSourceInterfaces string
	/// uses that attribute's null-separated form, where the double null ends the list of event
	/// source interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ACE450E9-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IUiDatasetEvents\0\0")]
	public class UiMetabaseDatasetClass : IUiMetabaseDataset, UiMetabaseDataset, IUiDatasetEvents_Event
	{
		/// <summary>
		/// The DispId values must match the type library, because late-bound callers dispatch by
		/// these numbers rather than by name or by declaration order. FRestricted hides the member
		/// from type-library browsers and scripting clients, but it remains callable from C#.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The event DispId selects which event to read. The result comes back as a BSTR and is
		/// converted to a managed string, so the COM side releases nothing the caller holds.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// Takes the same event DispId that GetEvent and CheckEventAvailable use. It carries two
		/// BSTR strings, a name and a value, for that event.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

		/// <summary>
		/// Looks up a single name and returns an interface pointer that the runtime wraps as an
		/// IComponent. A lookup with no match can come back as null, so check the result before
		/// using it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeforeLoad();

		[DispId(153)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterCreateForm();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are marshaled In and Out. The callee reads the caller's values and may
		/// overwrite either one, so pass initialized variables and read them again after the call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TestDefault(
			[In][Out] ref bool Default, 
			[In][Out] ref bool Cancel);

		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlockChildsUpdate();

		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// From here the members carry no FRestricted flag and are visible to scripting clients.
		/// They cover dataset opening, navigation, editing and field lookup.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Append();

		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern void Edit();

		/// <summary>
		/// The field name is sent as a BSTR. The returned interface is wrapped as a UiField by the
		/// runtime.
		/// </summary>
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern UiField FieldByName([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void First();

		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Last();

		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern bool IsEmpty();

		/// <summary>
		/// Both the argument and the result are plain 32-bit integers, passed by value with no
		/// conversion.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int MoveBy([In] int Value);

		/// <summary>
		/// The [Optional] attribute lets callers leave out the parameter-values object when
		/// opening.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Open([Optional][In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Post();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void Prior();

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern void Truncate();

		/// <summary>
		/// SpecialName together with the get_ prefix makes this the accessor of a parameterized COM
		/// property. In C# it is called as a method that takes the parameter values.
		/// </summary>
		[DispId(229)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Db.IDatasetInstance get_DatasetInstance([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values);

		/// <summary>
		/// This is a parameterized property accessor keyed by an integer index, handled the same
		/// way as get_DatasetInstance. Its result is a field interface.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Db.IDatasetInstanceField get_DatasetInstanceField([In] int Index);

		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void OnReadOnlyChange();

		/// <summary>
		/// pVar is marshaled as a VARIANT (UnmanagedType.Struct) and passed by reference. The
		/// managed object must therefore hold a value the runtime can convert to a VARIANT.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		public virtual extern void LoadFields([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Struct)] ref object pVar);

		/// <summary>
		/// Saves the given IUiFields collection under PropName within the XML element. It is the
		/// counterpart of LoadFields, which reads with the same element and property-name pair.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveFields([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Interface)] IUiFields Fields);
		/// <summary>
		/// These events are extern, so the runtime implements add and remove by subscribing to the
		/// COM connection point for the source interface named in the class attributes. Handlers
		/// run when the COM object raises the matching notification.
		/// </summary>
		public virtual extern event IUiDatasetEvents_OnAfterCloseEventHandler OnAfterClose;
		public virtual extern event IUiDatasetEvents_OnAfterOpenEventHandler OnAfterOpen;
		public virtual extern event IUiDatasetEvents_OnAfterScrollEventHandler OnAfterScroll;
		public virtual extern event IUiDatasetEvents_OnBeforeCloseEventHandler OnBeforeClose;
		public virtual extern event IUiDatasetEvents_OnBeforeOpenEventHandler OnBeforeOpen;
		public virtual extern event IUiDatasetEvents_OnBeforeScrollEventHandler OnBeforeScroll;
	}
}
