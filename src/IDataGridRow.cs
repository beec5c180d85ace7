/*
 * Imports one grid row from a COM component as a dual interface. It exposes the row's position,
 * owning grid, cell values by column, focus and selection flags, style index, height and an edit
 * cycle. Callers step between rows with NextRow and PreviousRow, and read or write cells through
 * the ColumnValue indexer. Changes are bracketed by BeginEdit, then EndEdit or CancelEdit. All
 * behaviour lives in the component, and each member is an InternalCall routed by its dispatch ID.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	// Dorlalix.P5.Interop.ExtCtrls.IDataGridRow
	[Guid("ACE45069-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDataGridRow
	{
		/// <summary>
		/// TypeLibFunc 64 marks this getter as hidden in the type library; AbsoluteIndex and Index
		/// are separate members, each with its own dispatch ID.
		/// </summary>
		[DispId(10)]
		int AbsoluteIndex
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			get;
		}
		[DispId(15)]
		int Index
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			get;
		}
		[DispId(20)]
		DataGrid DataGrid
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Cells are passed as VARIANTs (UnmanagedType.Struct), so a column can hold any automation
		/// type; C# sees this[int], while other .NET languages see ColumnValue.
		/// </summary>
		[DispId(21)]
		[IndexerName("ColumnValue")]
		object this[[In] int ColumnIndex]
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(44)]
		bool Focused
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(45)]
		bool Selected
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// NextRow and PreviousRow return further row interfaces, so code can walk along the grid
		/// without indexing into the row collection.
		/// </summary>
		[DispId(62)]
		IDataGridRow NextRow
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(64)]
		IDataGridRow PreviousRow
		{
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEdit();
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsNew();
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginEdit();
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndEdit();
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CancelEdit();
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[DispId(80)]
		int StyleIndex
		{
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(81)]
		bool Filtered
		{
			[DispId(81)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			get;
		}
		[DispId(82)]
		int Height
		{
			[DispId(82)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(82)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Omitted bounds are sent as -1; what -1 means is decided by the component.
		/// </summary>
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustHeight([In] int MaxHeight = -1, [In] int MinHeight = -1);
	}
}
