/*
 * COM collection of grid styles. Add returns a new style, Delete removes one by style index, and
 * the default indexer and foreach read them. Default exposes a separate read-only style. Apart
 * from the standard default-member and new-enum IDs, its dispatch IDs start at 500.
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
	// Dorlalix.P5.Interop.ExtCtrls.IDataGridStyles
	[Guid("ACE45068-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDataGridStyles : IEnumerable
	{
		[DispId(500)]
		int Count
		{
			[DispId(500)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			get;
		}
		[DispId(501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataGridStyle Add();
		[DispId(502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int StyleIndex);
		[DispId(0)]
		IDataGridStyle this[[In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Default is a get-only member hidden in the type library; whether it is included in Count
		/// is decided by the component.
		/// </summary>
		[DispId(504)]
		IDataGridStyle Default
		{
			[DispId(504)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}
}
