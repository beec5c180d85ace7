/*
 * Declares the COM-imported event-arguments interface for a node popup in a metabase tree list;
 * Create receives the tree list and the node, both marshaled as interface pointers.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType((short) 4160)]
	[Guid("ACE46C06-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public interface IMetabaseTreeListNodePopupEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
	{
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In] [MarshalAs(UnmanagedType.Interface)] MetabaseTreeList MetabaseTreeList, [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.ExtCtrls.IMetabaseTreeListNode Node);
	}
}
