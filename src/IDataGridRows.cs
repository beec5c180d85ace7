/*
 * COM collection of a grid's rows. Count and the default indexer read rows; Add, Delete and Clear
 * change them; Focused reads or sets the focused row; AdjustHeight applies to the rows as a group.
 * It supports foreach because the enumerator is marshaled from the component's IEnumVARIANT.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	// Dorlalix.P5.Interop.ExtCtrls.IDataGridRows
	[Guid("ACE4506A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDataGridRows : IEnumerable
	{
		[DispId(8)]
		int Count
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			get;
		}
		/// <summary>
		/// Dispatch ID 0 makes this the default member, so automation clients can index the
		/// collection without naming the property.
		/// </summary>
		[DispId(0)]
		IDataGridRow this[[In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(10)]
		DataGrid DataGrid
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataGridRow Add();
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int Index);
		[DispId(27)]
		IDataGridRow Focused
		{
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Dispatch ID -4 is the standard new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator. The new modifier hides the inherited IEnumerable method,
		/// and the disabled warning 108 is the one this hiding would raise.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustHeight([In] int MaxHeight = -1, [In] int MinHeight = -1);
		[DispId(29)]
		int AbsoluteCount
		{
			[DispId(29)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(30)]
		int VisualCount
		{
			[DispId(30)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
