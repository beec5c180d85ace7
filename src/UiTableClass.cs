/*
 * Declares a runtime-callable wrapper for a creatable COM table control. Each member is an extern
 * InternalCall stub, so the CLR forwards every call to the COM object by the matching interface
 * slot or DispId, and no managed logic runs here. The members fall into three groups. One is
 * restricted form-component plumbing: XML save and load, child management, event binding, name
 * resolution and load-time hooks. Another is public record navigation and editing on the
 * underlying dataset. The last is a set of dataset events that are raised through the source
 * interface named in the attributes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	// Summary:
	//     UiTableClass
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE450A4-23ED-4036-9FF0-064D455EFE48")]
	[ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IUiDatasetEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UiTableClass : IUiTable, UiTable, IUiDatasetEvents_Event
	{
		/// <summary>
		/// Save and Load exchange state through an MSXML DOM element that is passed as a COM
		/// interface pointer. FRestricted marks them in the type library as hidden from macro and
		/// scripting callers, which also holds for every member below that carries the flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The DispId values are what late-bound COM callers dispatch on, so each one must match
		/// the control's type library exactly. Changing a number would route calls to a different
		/// member or fail. The event name comes back as a BSTR and is converted to a managed
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent takes the same EventDispId key that GetEvent and CheckEventAvailable use. Both
		/// strings are marshaled as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// ResolveNames receives a component as the root for name lookups, and ResolveName returns
		/// a component interface for a single name. Nothing in this class stores either value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(113)]
		public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(116)]
		public virtual extern void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(151)]
		public virtual extern void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		public virtual extern void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		public virtual extern void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are marked In and Out and passed by ref, so the caller's values go to the COM
		/// side and whatever it writes back replaces them in the caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		public virtual extern void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(159)]
		public virtual extern void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
		public virtual extern void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(161)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// From here the dataset members have no FRestricted flag, so they stay visible to macro
		/// and scripting clients, unlike the component plumbing above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern void Append();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void Close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern void Edit();

		/// <summary>
		/// FieldByName looks a field up by a name passed as a BSTR and returns the UiField
		/// interface from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UiField FieldByName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern void First();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern void Last();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern void Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern bool IsEmpty();

		/// <summary>
		/// MoveBy passes a signed offset and returns an int from the COM side. This wrapper does
		/// not check the offset or interpret the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern int MoveBy([In] int Value);

		/// <summary>
		/// Values defaults to null, so C# callers can call Open() with no argument, and a null
		/// interface pointer is then sent to the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		public virtual extern void Open([In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern void Post();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void Prior();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern void Truncate();

		/// <summary>
		/// SpecialName together with the get_ prefix marks these as the getters of parameterized
		/// properties. DatasetInstance is keyed by a parameter-values object, and
		/// DatasetInstanceField is keyed by an integer index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(229)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDatasetInstance get_DatasetInstance([In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDatasetInstanceField get_DatasetInstanceField([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(231)]
		public virtual extern void OnReadOnlyChange();

		/// <summary>
		/// UnmanagedType.Struct marshals pVar as a VARIANT. Because it is passed by ref, the COM
		/// side can replace the boxed value that the caller sees after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(232)]
		public virtual extern void LoadFields([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In] [MarshalAs(UnmanagedType.BStr)] string PropName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pVar);

		/// <summary>
		/// SaveFields writes to an XML element under a property name, in the same XML-plus-name
		/// shape that LoadFields reads, but it takes the fields collection as an interface instead
		/// of a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(233)]
		public virtual extern void SaveFields([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In] [MarshalAs(UnmanagedType.BStr)] string PropName, [In] [MarshalAs(UnmanagedType.Interface)] IUiFields Fields);
		/// <summary>
		/// These extern events come from the ComSourceInterfaces attribute. Adding or removing a
		/// handler makes the CLR subscribe or unsubscribe a managed sink on the object's event
		/// connection point, so handlers run only while they are attached.
		/// </summary>
		public virtual extern event IUiDatasetEvents_OnAfterCloseEventHandler OnAfterClose;
		public virtual extern event IUiDatasetEvents_OnAfterOpenEventHandler OnAfterOpen;
		public virtual extern event IUiDatasetEvents_OnAfterScrollEventHandler OnAfterScroll;
		public virtual extern event IUiDatasetEvents_OnBeforeCloseEventHandler OnBeforeClose;
		public virtual extern event IUiDatasetEvents_OnBeforeOpenEventHandler OnBeforeOpen;
		/// <summary>
		/// The before and after pairs for open, close and scroll use separate delegate types, each
		/// declared by the event source interface.
		/// </summary>
		public virtual extern event IUiDatasetEvents_OnBeforeScrollEventHandler OnBeforeScroll;
	}
}
