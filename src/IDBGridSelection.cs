/*
 * Declares a COM interface over a grid's row selection. It exposes a count, an indexer returning
 * an int per position, the grid it belongs to, a per-row selected flag and a Clear call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.ExtCtrls
{
	[ComImport]
	[Guid("ACE4506E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	public interface IDBGridSelection
	{
		[DispId(8)]
		int Count
		{
			[DispId(8)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only indexer at DispId 0. It returns an int for each position, presumably from 0 up
		/// to Count.
		/// </summary>
		[DispId(0)]
		int this[[In] int Index]
		{
			[DispId(0)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10)]
		DBGrid DBGrid
		{
			[DispId(10)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// get_Selected and set_Selected share DispId 15 as the getter and setter of one indexed
		/// property. C# cannot declare a named indexed property, so they are written as two
		/// separate methods.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_Selected([In] int RowIndex);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Selected([In] int RowIndex, [In] bool Result);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}
}
