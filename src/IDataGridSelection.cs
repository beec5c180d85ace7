/*
 * COM collection of the rows selected in a grid, offering Count, a default indexer that returns
 * rows, the owning grid, Clear, and foreach enumeration.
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
	// Dorlalix.P5.Interop.ExtCtrls.IDataGridSelection
	[Guid("ACE4506D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDataGridSelection : IEnumerable
	{
		/// <summary>
		/// Count, DataGrid and Clear carry the same dispatch IDs as in IDataGridRows; dispatch IDs
		/// only need to be unique within one interface.
		/// </summary>
		[DispId(8)]
		int Count
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			get;
		}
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
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		/// <summary>
		/// foreach works through the marshaler that converts IEnumVARIANT to IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
