/*
 * Declares a COM-imported interface through which managed code drives one node of a metabase tree
 * list control implemented in unmanaged code. No member has a managed body: InternalCall sends
 * each call to the COM object, and each member's DispId gives its dispatch identifier for
 * late-bound callers. Navigation members return nodes typed as the base node interface. A caller
 * that needs ObjectDescriptor on such a node must query it for this interface. Changing the Guid,
 * the DispIds or the member order breaks binding to the native object.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Dorlalix.P5.Interop.Forms;
	
	/// <summary>
	/// The Guid is the interface identifier that QueryInterface uses when a COM object is cast to
	/// this interface, so it must match the native type library exactly.
	/// </summary>
	[Guid("ACE450E5-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short) 4160)]
	[ComImport]
	public interface IMetabaseTreeListNode : ITreeListNode
	{
		[DispId(30)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(60)]
		Dorlalix.P5.Interop.Forms.ITreeListNode FirstChild
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(61)]
		Dorlalix.P5.Interop.Forms.ITreeListNode LastChild
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(86)]
		bool HasChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(20)]
		Dorlalix.P5.Interop.Forms.ITreeControl TreeControl
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound callers reach it without
		/// naming it; an Index outside the child range is handled by the native object, not checked
		/// here.
		/// </summary>
		[DispId(0)]
		Dorlalix.P5.Interop.Forms.ITreeListNode this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AnyChildSelected();

		/// <summary>
		/// The default of false is compiled into each caller's call site, so Collapse() sends an
		/// explicit false to the native method.
		/// </summary>
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Collapse([In] bool Recurse = false);

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteChildren();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Expand([In] bool Recurse = false);

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectChildren([In] bool Recurse = false);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnselectChildren([In] bool Recurse = false);

		[DispId(10)]
		int Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// get_ColumnText and set_ColumnText share DispId 21 as the getter and setter of one
		/// parameterized property; C# has no named indexed properties, so callers call them as
		/// methods, e.g. get_ColumnText(2) or set_ColumnText(2, "x").
		/// </summary>
		[DispId(21)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ColumnText([In] int ColumnIndex);

		[DispId(21)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ColumnText([In] int ColumnIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Result);

		/// <summary>
		/// BStr marshaling copies the managed string into a BSTR on set, and on get copies the
		/// returned BSTR into a managed string and frees it.
		/// </summary>
		[DispId(22)]
		string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(31)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(32)]
		Dorlalix.P5.Interop.Forms.ITreeListNode Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(33)]
		int Level
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so only values convertible to a
		/// VARIANT can be stored; an int, for example, travels as VT_I4.
		/// </summary>
		[DispId(34)]
		object Data
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(40)]
		bool Bold
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(41)]
		bool Checked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// ComAliasName only records the type library's enum name; the value still crosses the
		/// boundary as the enum's underlying integer.
		/// </summary>
		[DispId(410)]
		[ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
		Dorlalix.P5.Interop.Forms.NodeCheckState CheckState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
			set;
		}

		[DispId(42)]
		bool Cut
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(43)]
		bool Expanded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(44)]
		bool Focused
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(45)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(46)]
		bool Selected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(50)]
		int ImageIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(51)]
		int OverlayIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(52)]
		int SelectedIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(53)]
		int StateIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(62)]
		Dorlalix.P5.Interop.Forms.ITreeListNode NextNode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(63)]
		Dorlalix.P5.Interop.Forms.ITreeListNode NextSiblingNode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(64)]
		Dorlalix.P5.Interop.Forms.ITreeListNode PreviousNode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(65)]
		Dorlalix.P5.Interop.Forms.ITreeListNode PreviousSiblingNode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Immediate defaults to false when omitted; the native object decides what the flag
		/// changes.
		/// </summary>
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsChild([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node, [In] bool Immediate = false);

		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsParent([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool EditText();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndEdit([In] bool Cancel);

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MakeVisible();

		/// <summary>
		/// Both the target node and the attach mode go to the native object unchecked, so a null
		/// Node reaches it as a null interface pointer.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.NodeAttachMode")] Dorlalix.P5.Interop.Forms.NodeAttachMode Mode);

		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectNode([In] bool Recurse = false);

		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnselectNode([In] bool Recurse = false);

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectSiblings([In] bool Through = false);

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnselectSiblings([In] bool Through = false);

		[DispId(87)]
		bool IsDropTarget
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Column defaults to null, which is marshaled as a null interface pointer rather than
		/// skipped.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListColumn Column = null);

		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SortDefault();

		[DispId(92)]
		Dorlalix.P5.Interop.Forms.ITreeListNode NextSelectedNode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(94)]
		Dorlalix.P5.Interop.Forms.ITreeListNode PreviousSelectedNode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is the member that gives access to the node's metabase object descriptor; a node
		/// reached only through the base interface must be cast to this interface to call it.
		/// </summary>
		[DispId(300)]
		Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor ObjectDescriptor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
