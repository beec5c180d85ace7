/*
 * Exposes a COM object to .NET as a creatable class that the runtime binds by its CLSID. The class
 * has no managed bodies: every method, the Instance property and each event is extern, so each
 * call crosses into the native object. The members come from the interfaces the class implements:
 * component lifecycle and XML persistence, dataset-style record handling, and an RDS dictionary
 * source. Its six dataset events reach .NET handlers through the IUiDatasetEvents source interface
 * named in ComSourceInterfaces.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Because of ComImport with this Guid, `new UiRdsDictionaryClass()` asks COM to create the
	/// object with that CLSID. ClassInterfaceType.None means no class interface is generated, so
	/// callers work through the implemented interfaces. The ComSourceInterfaces string lists source
	/// interfaces separated by a null character and ends with a double null, so its trailing "\0\0"
	/// must stay.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ACE450A0-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IUiDatasetEvents\0\0")]
	public class UiRdsDictionaryClass : IUiRdsDictionary, UiRdsDictionary, IUiDatasetEvents_Event, Dorlalix.P5.Interop.Rds.IRdsDictionarySource
	{
		
		/// <summary>
		/// FRestricted marks the member as hidden from browsers and scripting clients. DispId fixes
		/// the dispatch number used for late-bound calls, and these numbers must match the type
		/// library or the calls reach the wrong member.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		public extern virtual void Save([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
		
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void Load([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		public extern virtual void AddChild([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		public extern virtual void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		public extern virtual void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
		
		/// <summary>
		/// The returned BSTR is turned into a managed string on return; EventDispId takes the same
		/// kind of dispatch number as SetEvent and CheckEventAvailable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetEvent([In] int EventDispId);
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		public extern virtual void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(113)]
		public extern virtual void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
		
		/// <summary>
		/// The returned interface pointer is wrapped as an IComponent runtime callable wrapper; a
		/// null pointer from the COM side arrives as null.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Dorlalix.P5.Interop.Forms.IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void AfterLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
		public extern virtual void FreeConnectionPoint([In] bool DoFreeComponent);
		
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void BeforeLoad();
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		public extern virtual void SetParent([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
		
		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void SaveChildList();
		
		[DispId(155)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void AfterCreateForm();
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		public extern virtual bool CheckEventAvailable([In] int EventDispId);
		
		/// <summary>
		/// Both flags are passed by reference in and out, so the COM side reads the caller's values
		/// and may overwrite them; the caller must read Default and Cancel again after the call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		public extern virtual void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);
		
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void LockChildsUpdate();
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
		public extern virtual void UnlockChildsUpdate();
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(161)]
		public extern virtual void OnBeforeFree();
		
		[DispId(209)]
		public extern virtual void Append();
		
		[DispId(210)]
		public extern virtual void Cancel();
		
		[DispId(211)]
		public extern virtual void Close();
		
		[DispId(212)]
		public extern virtual void Delete();
		
		[DispId(213)]
		public extern virtual void Edit();
		
		/// <summary>
		/// FieldName is marshaled as a BSTR and the result comes back as a UiField interface
		/// wrapper.
		/// </summary>
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual UiField FieldByName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		[DispId(215)]
		public extern virtual void First();
		
		[DispId(216)]
		public extern virtual void Last();
		
		[DispId(217)]
		public extern virtual void Next();
		
		[DispId(218)]
		public extern virtual bool IsEmpty();

		[DispId(219)]
		public extern virtual int MoveBy([In] int Value);

		/// <summary>
		/// Values is optional and defaults to null, so calling Open() with no argument passes a
		/// null interface pointer to the COM side.
		/// </summary>
		[DispId(220)]
		public extern virtual void Open([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values = null);
		
		[DispId(221)]
		public extern virtual void Post();
		
		[DispId(222)]
		public extern virtual void Prior();
		
		[DispId(223)]
		public extern virtual void Refresh();
		
		[DispId(224)]
		public extern virtual void Truncate();
		
		/// <summary>
		/// Takes the same IMetabaseObjectParamValues argument type as Open and
		/// GetRdsDictionaryInstance and returns the dataset instance as an interface.
		/// </summary>
		[DispId(229)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Dorlalix.P5.Interop.Db.IDatasetInstance get_DatasetInstance([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values);
		
		[DispId(230)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Dorlalix.P5.Interop.Db.IDatasetInstanceField get_DatasetInstanceField([In] int Index);
		
		[DispId(231)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void OnReadOnlyChange();
		
		/// <summary>
		/// pVar is marshaled as a VARIANT and passed by reference, so the callee can replace the
		/// value the caller sees.
		/// </summary>
		[DispId(232)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void LoadFields([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In] [MarshalAs(UnmanagedType.BStr)] string PropName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pVar);

		[DispId(233)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public extern virtual void SaveFields([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl, [In] [MarshalAs(UnmanagedType.BStr)] string PropName, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.IUiFields Fields);
		
		/// <summary>
		/// Read-only: only a getter is declared, and its result is marshaled as an interface
		/// pointer.
		/// </summary>
		public extern virtual Dorlalix.P5.Interop.Rds.IRdsDictionaryInstance Instance
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Dorlalix.P5.Interop.Rds.IRdsDictionaryInstance GetRdsDictionaryInstance([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values);
		/// <summary>
		/// Adding a handler with += connects it to the object's IUiDatasetEvents connection point
		/// through the runtime's COM event support, and -= disconnects it. Each event uses its own
		/// delegate type from the IUiDatasetEvents_Event interface.
		/// </summary>
		public virtual extern event IUiDatasetEvents_OnAfterCloseEventHandler OnAfterClose;
		public virtual extern event IUiDatasetEvents_OnAfterOpenEventHandler OnAfterOpen;
		public virtual extern event IUiDatasetEvents_OnAfterScrollEventHandler OnAfterScroll;
		public virtual extern event IUiDatasetEvents_OnBeforeCloseEventHandler OnBeforeClose;
		public virtual extern event IUiDatasetEvents_OnBeforeOpenEventHandler OnBeforeOpen;
		public virtual extern event IUiDatasetEvents_OnBeforeScrollEventHandler OnBeforeScroll;
	}
}
