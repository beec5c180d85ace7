/*
 * Declares a managed view of a COM interface for a table dataset control, so .NET code can call
 * the native implementation either through its vtable or by dispatch ID. Every method is marked
 * InternalCall, so none has a managed body and the runtime forwards each call to the COM object.
 * Arguments cross the boundary as BSTR strings, interface pointers, VARIANTs or by-reference
 * booleans, as the MarshalAs attributes state. The members are grouped in order: component
 * persistence and lifecycle hooks, then dataset navigation and editing, then indexed getters and
 * field persistence.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// For a COM import interface, the vtable slots come only from the members declared here, in
	/// declaration order. Inserting, removing or reordering a method shifts every later slot and
	/// sends early-bound calls to the wrong native function. The Guid must equal the native
	/// interface identifier, or casting a COM object to this type fails.
	/// </summary>
	[ComImport]
	[Guid("ACE45008-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IUiTable : IUiDataset
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[TypeLibFunc(1)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(106)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(1)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(108)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc(1)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		[TypeLibFunc(1)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispIds need not follow declaration order: SetEvent uses 152 while its neighbours use
		/// 111 and 113. Late-bound callers go by the DispId and early-bound callers go by the slot,
		/// so both must stay unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(152)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(113)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(1)]
		void AfterLoad();

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		void BeforeLoad();

		[DispId(153)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		[TypeLibFunc(1)]
		void SaveChildList();

		[TypeLibFunc(1)]
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[TypeLibFunc(1)]
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference and marshaled in and out. The caller supplies
		/// starting values and reads back whatever the native side leaves in them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		[TypeLibFunc(1)]
		void TestDefault([In][Out] ref bool Default, [Out][In] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[TypeLibFunc(1)]
		void LockChildsUpdate();

		[DispId(160)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockChildsUpdate();

		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		void OnBeforeFree();

		/// <summary>
		/// Append through Truncate carry no TypeLibFunc attribute, unlike the members before and
		/// after them.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Append();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		void Close();

		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Edit();

		/// <summary>
		/// The field name goes out as a BSTR, and the returned interface pointer is wrapped as
		/// UiField.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UiField FieldByName([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		void First();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		void Last();

		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Next();

		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEmpty();

		/// <summary>
		/// Takes and returns a plain 32-bit integer, so it needs no MarshalAs attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		int MoveBy([In] int Value);

		/// <summary>
		/// Values defaults to null, so a caller that omits it passes a null interface pointer to
		/// the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		void Open([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values = null);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Post();

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Prior();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		void Refresh();

		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Truncate();

		/// <summary>
		/// SpecialName and the get_ prefix mark this as the getter of an indexed property. C# has
		/// no named indexed properties, so callers invoke the getter as a method and pass the
		/// parameter values directly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		[SpecialName]
		IDatasetInstance get_DatasetInstance([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);

		/// <summary>
		/// Follows the same getter pattern, indexed by an integer instead of a parameter set.
		/// </summary>
		[SpecialName]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(230)]
		IDatasetInstanceField get_DatasetInstanceField([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(231)]
		void OnReadOnlyChange();

		/// <summary>
		/// pVar is marshaled as a VARIANT by reference, so the native side can read the incoming
		/// value and replace it. The XML element and the property name accompany it as an interface
		/// pointer and a BSTR.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFields([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Struct)] ref object pVar);

		/// <summary>
		/// Takes the same first two parameters as LoadFields. The third is the field collection,
		/// passed as an interface pointer rather than a by-reference VARIANT.
		/// </summary>
		[DispId(233)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveFields([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.Interface), In] IUiFields Fields);
	}
}
