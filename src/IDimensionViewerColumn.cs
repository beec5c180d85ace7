/*
 * Declares the COM dual interface through which managed code reads and changes one column of a
 * dimension viewer: its caption, alignment, image, widths, position, shown dimension attribute,
 * per-level attributes and sort direction, plus removing the column. Every member is a
 * runtime-implemented call that COM interop marshals to the native object. Member order in the
 * declaration fixes the vtable slot order, so members must not be reordered, inserted or removed.
 * Columns links the column back to its owning collection, which in turn exposes the viewer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// TypeLibType 4160 combines the dual and dispatchable flags, so the object can be called
	/// through its vtable or through IDispatch using the DispId values below.
	/// </summary>
	[ComImport]
	[Guid("ACE45019-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	public interface IDimensionViewerColumn
	{
		/// <summary>
		/// ComAliasName keeps the type library's alias name for the Forms TextAlignment enumeration
		/// on both accessors.
		/// </summary>
		[DispId(200)]
		[ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
		Dorlalix.P5.Interop.Forms.TextAlignment Alignment
		{
			[DispId(200)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
			get;
			[DispId(200)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
			set;
		}

		/// <summary>
		/// BStr marshalling turns the managed string into a COM BSTR on set and back into a string
		/// on get.
		/// </summary>
		[DispId(201)]
		string Caption
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(202)]
		int ImageIndex
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(203)]
		int Index
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(204)]
		int Width
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(205)]
		int MinWidth
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(206)]
		int MaxWidth
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// TypeLibFunc 65 marks both accessors hidden and restricted, keeping AttributeI out of
		/// object browsers and macro languages, while Attribute below is the visible property under
		/// its own DispId.
		/// </summary>
		[DispId(207)]
		Dorlalix.P5.Interop.Dimensions.IDimAttributeInstance AttributeI
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(65)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(65)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(208)]
		Dorlalix.P5.Interop.Dimensions.IDimAttribute Attribute
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Takes no arguments and acts on this column itself, whereas the collection's Delete takes
		/// a column index.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// Read-only back reference to the holding collection, hidden from browsers by TypeLibFunc
		/// 64.
		/// </summary>
		[DispId(210)]
		IDimensionViewerColumns Columns
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName publishes this indexer as the property LevelAttribute, which takes a
		/// dimension level and gets or sets an IDimAttribute.
		/// </summary>
		[DispId(211)]
		[IndexerName("LevelAttribute")]
		Dorlalix.P5.Interop.Dimensions.IDimAttribute this[[In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimLevel Level]
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// DispId 31 lies outside the 200 range of the other members, and dispatch callers invoke
		/// the property by that number.
		/// </summary>
		[DispId(31)]
		bool SortAscending
		{
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Hidden and restricted by TypeLibFunc 65, SetAttrKey and GetAttrKey pass a plain int key
		/// in and out.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(65)]
		void SetAttrKey([In] int Key);

		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(65)]
		int GetAttrKey();
	}
}
