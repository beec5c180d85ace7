/*
 * Declares the COM view of a tree-list node whose extra member reports a meta-attributes node
 * type, so .NET code can drive a node object that lives in the COM server. Every call goes through
 * the runtime-callable wrapper and is routed by the DispId on each member, or by vtable slot when
 * bound early. The base node's members are declared again here because .NET COM interop does not
 * carry inherited interface members into a derived interface's vtable. The final Type property is
 * the one member that is not a node member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// The Guid is the interface ID used when a COM object is queried for this interface, so
	/// casting a wrapper to this type fails if it does not match the server's ID. The interface is
	/// dual, so early-bound calls use slots in declaration order: reordering, inserting or removing
	/// members shifts every later slot.
	/// </summary>
	[ComImport]
	[Guid("ACE450F7-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaAttributesTreeListNode : ITreeListNode
	{
		/// <summary>
		/// FHidden on the accessors only hides members from type-library browsers; they stay
		/// callable.
		/// </summary>
		[DispId(30)]
		int Count
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(30)]
			get;
		}
		[DispId(60)]
		ITreeListNode FirstChild
		{
			[DispId(60)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		[DispId(61)]
		ITreeListNode LastChild
		{
			[DispId(61)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(86)]
		bool HasChildren
		{
			[DispId(86)]
			get;
			[param: In]
			[DispId(86)]
			set;
		}
		[DispId(20)]
		ITreeControl TreeControl
		{
			[DispId(20)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// DispId 0 is the standard default-member ID, so late-bound callers reach this indexer
		/// when they index the node itself.
		/// </summary>
		[DispId(0)]
		ITreeListNode this[[In] int Index] { [DispId(0)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(47)]
		bool AnyChildSelected();
		[DispId(71)]
		void Collapse([In] bool Recurse = false);
		[DispId(73)]
		void DeleteChildren();
		[DispId(70)]
		void Expand([In] bool Recurse = false);
		[DispId(82)]
		void SelectChildren([In] bool Recurse = false);
		[DispId(83)]
		void UnselectChildren([In] bool Recurse = false);

		[DispId(10)]
		int Id
		{
			[DispId(10)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// C# cannot declare a named property that takes an argument, so the column-text property
		/// appears as a SpecialName get and set method pair sharing DispId 21, with the column
		/// index as the argument.
		/// </summary>
		[SpecialName]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ColumnText([In] int ColumnIndex);
		/// <summary>
		/// The value comes last, after the index, matching the order COM uses for a parameterized
		/// property setter.
		/// </summary>
		[SpecialName]
		[DispId(21)]
		void set_ColumnText([In] int ColumnIndex, [In][MarshalAs(UnmanagedType.BStr)] string Result);

		[DispId(22)]
		string Text
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(22)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(22)]
			set;
		}

		[DispId(31)]
		int Index
		{
			[DispId(31)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		[DispId(32)]
		ITreeListNode Parent
		{
			[DispId(32)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(33)]
		int Level
		{
			[DispId(33)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so it can hold any value a
		/// VARIANT can carry.
		/// </summary>
		[DispId(34)]
		object Data
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(34)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[DispId(34)]
			set;
		}

		[DispId(40)]
		bool Bold
		{
			[DispId(40)]
			get;
			[param: In]
			[DispId(40)]
			set;
		}
		[DispId(41)]
		bool Checked
		{
			[DispId(41)]
			get;
			[param: In]
			[DispId(41)]
			set;
		}
		/// <summary>
		/// ComAliasName records the enum's type-library name; the value is sent as the underlying
		/// enum integer.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
		[DispId(410)]
		NodeCheckState CheckState
		{
			[DispId(410)]
			[return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
			get;
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
			[DispId(410)]
			set;
		}
		[DispId(42)]
		bool Cut
		{
			[DispId(42)]
			get;
			[param: In]
			[DispId(42)]
			set;
		}
		[DispId(43)]
		bool Expanded
		{
			[DispId(43)]
			get;
			[param: In]
			[DispId(43)]
			set;
		}
		[DispId(44)]
		bool Focused
		{
			[DispId(44)]
			get;
			[param: In]
			[DispId(44)]
			set;
		}
		[DispId(45)]
		bool Visible
		{
			[DispId(45)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(45)]
			[param: In]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			set;
		}
		[DispId(46)]
		bool Selected
		{
			[DispId(46)]
			get;
			[param: In]
			[DispId(46)]
			set;
		}

		[DispId(50)]
		int ImageIndex
		{
			[DispId(50)]
			get;
			[param: In]
			[DispId(50)]
			set;
		}
		[DispId(51)]
		int OverlayIndex
		{
			[DispId(51)]
			get;
			[param: In]
			[DispId(51)]
			set;
		}
		[DispId(52)]
		int SelectedIndex
		{
			[DispId(52)]
			get;
			[param: In]
			[DispId(52)]
			set;
		}
		[DispId(53)]
		int StateIndex
		{
			[DispId(53)]
			get;
			[param: In]
			[DispId(53)]
			set;
		}

		[DispId(62)]
		ITreeListNode NextNode
		{
			[DispId(62)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		[DispId(63)]
		ITreeListNode NextSiblingNode
		{
			[DispId(63)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(64)]
		ITreeListNode PreviousNode
		{
			[DispId(64)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(65)]
		ITreeListNode PreviousSiblingNode
		{
			[DispId(65)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The default values apply only to C# callers that leave the argument out; the server
		/// always receives an explicit bool.
		/// </summary>
		[DispId(66)]
		bool IsChild([In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In] bool Immediate = false);
		[DispId(67)]
		bool IsParent([In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node);
		[DispId(72)]
		void Delete();
		[DispId(74)]
		bool EditText();
		[DispId(75)]
		void EndEdit([In] bool Cancel);
		[DispId(76)]
		void MakeVisible();
		[DispId(77)]
		void MoveTo([In][MarshalAs(UnmanagedType.Interface)] ITreeListNode Node, [In][ComAliasName("Dorlalix.P5.Interop.Forms.NodeAttachMode")] NodeAttachMode Mode);
		[DispId(80)]
		void SelectNode([In] bool Recurse = false);
		[DispId(81)]
		void UnselectNode([In] bool Recurse = false);
		[DispId(84)]
		void SelectSiblings([In] bool Through = false);
		[DispId(85)]
		void UnselectSiblings([In] bool Through = false);

		[DispId(87)]
		bool IsDropTarget
		{
			[DispId(87)]
			get;
			[DispId(87)]
			[param: In]
			set;
		}
		/// <summary>
		/// Leaving out Column sends a null interface pointer to the server.
		/// </summary>
		[DispId(90)]
		void Sort([In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column = null);
		[DispId(91)]
		void SortDefault();

		[DispId(92)]
		ITreeListNode NextSelectedNode { [DispId(92)][return: MarshalAs(UnmanagedType.Interface)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		[DispId(94)]
		ITreeListNode PreviousSelectedNode
		{
			[DispId(94)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get; }

		/// <summary>
		/// Declared last, so its slot follows all the node members; any new member added above it
		/// would move this slot.
		/// </summary>
		[DispId(200)]
		[ComAliasName("Dorlalix.P5.Interop.ExtCtrls.MetaAttributesNodeType")]
		MetaAttributesNodeType Type { [DispId(200)] [return: ComAliasName("Dorlalix.P5.Interop.ExtCtrls.MetaAttributesNodeType")] get; }
	}
}
