/*
 * Row-style event arguments, extending the grid event arguments with Create, which takes the grid,
 * a row number and a style index.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[Guid("ACE45089-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDataGridRowStyleEventArgs : IDataGridEventArgs
	{
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In][MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In] int Row, [In] int StyleIndex);
	}
}
