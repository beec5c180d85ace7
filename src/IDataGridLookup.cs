/*
 * COM dual interface with a single read-write Dimension property on a grid lookup object; reads
 * and writes go through the runtime's COM interop.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	// Dorlalix.P5.Interop.ExtCtrls.IDataGridLookup
	[Guid("ACE45072-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDataGridLookup
	{
		[DispId(1)]
		UiDimension Dimension
		{
			// Getter and setter both use dispatch ID 1, because IDispatch tells a read from a
			// write by invoke flags, not by ID.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

	}
}
