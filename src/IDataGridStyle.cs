/*
 * Describes one grid style as four read-write properties: background color, font, text color and
 * string format, each an interface from the drawing interop namespace. Styles are held in
 * IDataGridStyles and addressed there by integer index, the same kind of value a row carries in
 * its StyleIndex.
 */
using System;

using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
#pragma warning disable 108

namespace Dorlalix.P5.Interop.ExtCtrls
{
	// Dorlalix.P5.Interop.ExtCtrls.IDataGridStyle
	[Guid("ACE45067-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IDataGridStyle
	{
		/// <summary>
		/// Getter and setter share dispatch ID 1 and pass the color as a COM interface pointer;
		/// Font, TextColor and StringFormat follow the same pattern with IDs 2 to 4.
		/// </summary>
		[DispId(1)]
		global::Dorlalix.P5.Interop.Drawing.GxColor BackgroundColor
		{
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
		[DispId(2)]
		global::Dorlalix.P5.Interop.Drawing.GxFont Font
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(3)]
		global::Dorlalix.P5.Interop.Drawing.GxColor TextColor
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(4)]
		global::Dorlalix.P5.Interop.Drawing.GxStringFormat StringFormat
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

	}
}
