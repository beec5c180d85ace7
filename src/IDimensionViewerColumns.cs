/*
 * Declares the COM collection of dimension viewer columns: Count and the default indexer read
 * columns by int position, Add returns a new column, Delete removes one by index, Clear empties
 * the collection, and DimensionViewer points back to the owning viewer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE4501A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	public interface IDimensionViewerColumns
	{
		[DispId(200)]
		int Count
		{
			[DispId(200)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound callers can index the
		/// collection directly.
		/// </summary>
		[DispId(0)]
		IDimensionViewerColumn this[[In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(201)]
		IDimensionViewer DimensionViewer
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDimensionViewerColumn Add();

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete([In] int ColumnIndex);

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();
	}
}
