/*
 * Wraps a COM coclass, identified by the Guid CLSID, as a .NET type: constructing it asks COM for
 * that object, and every method and event here is extern, so the runtime forwards each call to the
 * native object through the interfaces the class lists. Members flagged with TypeLibFunc value 1
 * cover component plumbing such as XML save and load, child lists, name resolution and event
 * wiring. The unflagged members move through and edit dataset records. Arguments cross the
 * boundary as BSTR strings, interface pointers or VARIANTs, as their MarshalAs attributes say, and
 * dataset notifications come back as .NET events through the source interface named on the class.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{

	using global::System;
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Dorlalix.P5.Interop.Db;
	using global::Dorlalix.P5.Interop.Dimensions;
	using global::Dorlalix.P5.Interop.Forms;
	using global::Dorlalix.P5.Interop.Fore;
	using global::Dorlalix.P5.Interop.KeFore;
	using global::Dorlalix.P5.Interop.Metabase;
	using global::Dorlalix.P5.Interop.MsXml2;
	using global::Dorlalix.P5.Interop.Orm;
	using global::Dorlalix.P5.Interop.ForeIO;
	
	
	/// <summary>
	/// The source interface string is a null-separated list ending in a double null. ClassInterface
	/// 0 is ClassInterfaceType.None, so no automatic class interface is generated, and TypeLibType
	/// 2 is the FCanCreate flag.
	/// </summary>
	[ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IUiDatasetEvents\0\0"), Guid("ACE450A5-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType((short) 2), ClassInterface((short) 0)]
	public class UiQueryClass : IUiQuery, Dorlalix.P5.Interop.ExtCtrls.UiQuery, IUiDatasetEvents_Event
	{
    	/// <summary>
    	/// The element goes across as an interface pointer, so the native side works on the same
    	/// DOM node the caller holds rather than on a copy of its text.
    	/// </summary>
    	[TypeLibFunc((short) 1)]
    	[DispId(105)]
    	extern public virtual void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
    
    	[TypeLibFunc((short) 1)]
    	[DispId(106)]
    	extern public virtual void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
    
    	[TypeLibFunc((short) 1)]
    	[DispId(107)]
    	extern public virtual void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
    
    	[DispId(108)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
    
    	[TypeLibFunc((short) 1)]
    	[DispId(110)]
    	extern public virtual void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
    
    	/// <summary>
    	/// Calls are dispatched by DispId, not by the order of declaration, which is why SetEvent
    	/// can carry 152 while its neighbours sit in the 110s.
    	/// </summary>
    	[TypeLibFunc((short) 1)]
    	[DispId(111)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	extern public virtual string GetEvent([In] int EventDispId);
    	
    	[DispId(152)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);
    
    	[TypeLibFunc((short) 1)]
    	[DispId(113)]
    	extern public virtual void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
    	
    	[DispId(114)]
    	[return: MarshalAs(UnmanagedType.Interface)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    
    	[DispId(116)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void AfterLoad();
    	
    	[DispId(118)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void FreeConnectionPoint([In] bool DoFreeComponent);
    	
    	[DispId(151)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void BeforeLoad();
    	
    	[DispId(153)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);
    
    	[TypeLibFunc((short) 1)]
    	[DispId(154)]
    	extern public virtual void SaveChildList();
    	
    	[DispId(155)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void AfterCreateForm();
    	
    	[TypeLibFunc((short) 1)]
    	[DispId(156)]
    	extern public virtual bool CheckEventAvailable([In] int EventDispId);
    	
    	/// <summary>
    	/// Both flags are marshaled in and out, so the caller sees whatever values the native side
    	/// leaves in them after the call.
    	/// </summary>
    	[TypeLibFunc((short) 1)]
    	[DispId(158)]
    	extern public virtual void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
    
    	/// <summary>
    	/// Declared as a lock and unlock pair; the wrapper itself keeps no count and does nothing
    	/// to make the two calls match.
    	/// </summary>
    	[TypeLibFunc((short) 1)]
    	[DispId(159)]
    	extern public virtual void LockChildsUpdate();
    	
    	[TypeLibFunc((short) 1)]
    	[DispId(160)]
    	extern public virtual void UnlockChildsUpdate();
    	
    	[TypeLibFunc((short) 1)]
    	[DispId(161)]
    	extern public virtual void OnBeforeFree();
    	
    	/// <summary>
    	/// These dataset members have no TypeLibFunc flag, so type libraries do not mark them
    	/// restricted, unlike the component plumbing above.
    	/// </summary>
    	[DispId(209)]
    	extern public virtual void Append();
    	
    	[DispId(210)]
    	extern public virtual void Cancel();
    	
    	[DispId(211)]
    	extern public virtual void Close();
    	
    	[DispId(212)]
    	extern public virtual void Delete();
    	
    	[DispId(213)]
    	extern public virtual void Edit();
    	
    	[return: MarshalAs(UnmanagedType.Interface)]
    	[DispId(214)]
    	extern public virtual UiField FieldByName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);
    	
    	[DispId(215)]
    	extern public virtual void First();
    	
    	[DispId(216)]
    	extern public virtual void Last();
    	
    	[DispId(217)]
    	extern public virtual void Next();
    	
    	[DispId(218)]
    	extern public virtual bool IsEmpty();
    	
    	[DispId(219)]
    	extern public virtual int MoveBy([In] int Value);
    	
    	/// <summary>
    	/// When the argument is omitted, the default null is passed to the native side as a null
    	/// interface pointer.
    	/// </summary>
    	[DispId(220)]
    	extern public virtual void Open([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values = null);
    	
    	[DispId(221)]
    	extern public virtual void Post();
    	
    	[DispId(222)]
    	extern public virtual void Prior();
    	
    	[DispId(223)]
    	extern public virtual void Refresh();
    	
    	[DispId(224)]
    	extern public virtual void Truncate();
    	
    	/// <summary>
    	/// SpecialName with a get_ prefix and an argument marks the accessor of a parameterized COM
    	/// property, exposed here as a plain method call.
    	/// </summary>
    	[return: MarshalAs(UnmanagedType.Interface)]
    	[TypeLibFunc((short) 1)]
    	[SpecialName]
    	[DispId(229)]
    	extern public virtual IDatasetInstance get_DatasetInstance([In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Values);
    	
    	[SpecialName]
    	[DispId(230)]
    	[return: MarshalAs(UnmanagedType.Interface)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual IDatasetInstanceField get_DatasetInstanceField([In] int Index);
    	
    	[DispId(231)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void OnReadOnlyChange();
    	
    	/// <summary>
    	/// A ref object marshaled as UnmanagedType.Struct travels as a VARIANT in both directions,
    	/// so the native side can replace the caller's value.
    	/// </summary>
    	[DispId(232)]
    	[TypeLibFunc((short) 1)]
    	extern public virtual void LoadFields([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Struct)] ref object pVar);
    	
    	[TypeLibFunc((short) 1)]
    	[DispId(233)]
    	extern public virtual void SaveFields([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl, [In] [MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.Interface)] IUiFields Fields);
    	/// <summary>
    	/// These extern events are backed by the runtime's connection-point support for the events
    	/// interface, which wires each managed handler to notifications raised by the native
    	/// object.
    	/// </summary>
    	public virtual extern event IUiDatasetEvents_OnAfterCloseEventHandler OnAfterClose;
    	public virtual extern event IUiDatasetEvents_OnAfterOpenEventHandler OnAfterOpen;
    	public virtual extern event IUiDatasetEvents_OnAfterScrollEventHandler OnAfterScroll;
    	public virtual extern event IUiDatasetEvents_OnBeforeCloseEventHandler OnBeforeClose;
    	public virtual extern event IUiDatasetEvents_OnBeforeOpenEventHandler OnBeforeOpen;
    	public virtual extern event IUiDatasetEvents_OnBeforeScrollEventHandler OnBeforeScroll;
	}

}
