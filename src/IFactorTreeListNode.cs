/*
 * Declares a COM-imported dual interface through which managed code drives a node of an unmanaged
 * tree-list control. Through it, code reads and walks the node's children, siblings, parent and
 * selection chain, sets its text, images and check, selection and expansion state, and moves,
 * sorts, edits or deletes it. Every member is an InternalCall stub, so the runtime forwards each
 * call to the wrapped COM object, early bound through the vtable or late bound through the DispId
 * on the member. Nodes come back as ITreeListNode interface pointers, strings as BSTRs and Data as
 * a VARIANT.
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never implements this interface itself, and the Guid is the IID
    /// used when an existing COM object is cast to it. TypeLibType 0x1040 is 0x1000 plus 0x40, that
    /// is FDispatchable and FDual, so the object answers both vtable and IDispatch calls. For COM
    /// interop, only the members declared here get vtable slots, in declaration order. Reordering,
    /// inserting or removing any member therefore shifts later slots and sends early-bound calls to
    /// the wrong native method.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(0x1040)))]
    [Guid("ACE450FA-23ED-4036-9FF0-064D455EFE48")]
    public interface IFactorTreeListNode : IMetaAttributesTreeListNode {
        /// <summary>
        /// TypeLibFunc 64 is FHidden. It only hides the member from type-library browsers and does
        /// not change how the call is made; the same flag recurs on the other navigation and
        /// identity members below.
        /// </summary>
        [DispId(30)]
        int Count {
            [DispId(30)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(60)]
        Dorlalix.P5.Interop.Forms.ITreeListNode FirstChild {
            [DispId(60)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(61)]
        Dorlalix.P5.Interop.Forms.ITreeListNode LastChild {
            [DispId(61)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both accessors share DispId 86, as every get/set pair here shares one id, so late-bound
        /// callers reach them as a single property with get and put.
        /// </summary>
        [DispId(86)]
        bool HasChildren {
            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(20)]
        Dorlalix.P5.Interop.Forms.ITreeControl TreeControl {
            [DispId(20)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the node itself
        /// by a child position to get a child node back.
        /// </summary>
        [DispId(0)]
        Dorlalix.P5.Interop.Forms.ITreeListNode this[[In()] int Index] {
            [DispId(0)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AnyChildSelected();

        /// <summary>
        /// The Recurse default of false is recorded as an optional parameter, so callers that omit
        /// it pass false. In COM interop a bool parameter travels as a VARIANT_BOOL unless
        /// marshaled otherwise.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Collapse([In()] bool Recurse = false);

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChildren();

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Expand([In()] bool Recurse = false);

        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectChildren([In()] bool Recurse = false);

        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnselectChildren([In()] bool Recurse = false);

        [DispId(10)]
        int Id {
            [DispId(10)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The column text is a property that takes an argument, which C# can only express as
        /// accessor methods. SpecialName marks this getter and the setter below as one property
        /// under DispId 21, and C# code calls the two methods directly with the column index.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColumnText([In()] int ColumnIndex);

        /// <summary>
        /// As in COM property puts, the new value comes last: it is the BSTR named Result, after
        /// the column index.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ColumnText([In()] int ColumnIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Result);

        [DispId(22)]
        string Text {
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(31)]
        int Index {
            [DispId(31)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(32)]
        Dorlalix.P5.Interop.Forms.ITreeListNode Parent {
            [DispId(32)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(33)]
        int Level {
            [DispId(33)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaling as Struct carries the value as a VARIANT. A managed object assigned here is
        /// converted to a VARIANT on the way in, and the getter converts the stored VARIANT back to
        /// a boxed managed value.
        /// </summary>
        [DispId(34)]
        object Data {
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(40)]
        bool Bold {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(41)]
        bool Checked {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type-library typedef name for the enum. The value still
        /// marshals as the NodeCheckState enum.
        /// </summary>
        [DispId(410)]
        [ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
        Dorlalix.P5.Interop.Forms.NodeCheckState CheckState {
            [DispId(410)]
            [return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(410)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
            set;
        }

        [DispId(42)]
        bool Cut {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(43)]
        bool Expanded {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(44)]
        bool Focused {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Unlike the other read-write properties, both accessors here carry the FHidden flag, so
        /// the whole property is hidden from browsers.
        /// </summary>
        [DispId(45)]
        bool Visible {
            [DispId(45)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(45)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(46)]
        bool Selected {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(50)]
        int ImageIndex {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(51)]
        int OverlayIndex {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(52)]
        int SelectedIndex {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(53)]
        int StateIndex {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(62)]
        Dorlalix.P5.Interop.Forms.ITreeListNode NextNode {
            [DispId(62)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(63)]
        Dorlalix.P5.Interop.Forms.ITreeListNode NextSiblingNode {
            [DispId(63)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(64)]
        Dorlalix.P5.Interop.Forms.ITreeListNode PreviousNode {
            [DispId(64)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(65)]
        Dorlalix.P5.Interop.Forms.ITreeListNode PreviousSiblingNode {
            [DispId(65)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Node crosses as a raw interface pointer. Immediate is optional and defaults to false
        /// when omitted.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsChild([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node, [In()] bool Immediate = false);

        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsParent([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditText();

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit([In()] bool Cancel);

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeVisible();

        /// <summary>
        /// Node is the reference node and Mode, a NodeAttachMode, picks where this node is attached
        /// relative to it. The alias attribute, as on CheckState, only names the typedef.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node, [In()] [ComAliasName("Dorlalix.P5.Interop.Forms.NodeAttachMode")] Dorlalix.P5.Interop.Forms.NodeAttachMode Mode);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectNode([In()] bool Recurse = false);

        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnselectNode([In()] bool Recurse = false);

        /// <summary>
        /// Here the optional flag is named Through, not Recurse, and it also defaults to false when
        /// omitted.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectSiblings([In()] bool Through = false);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnselectSiblings([In()] bool Through = false);

        [DispId(87)]
        bool IsDropTarget {
            [DispId(87)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(87)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Column is optional with a null default, so a call without arguments passes a null
        /// interface pointer to the control.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListColumn Column = null);

        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortDefault();

        /// <summary>
        /// NextSelectedNode and PreviousSelectedNode both return ITreeListNode pointers, like
        /// NextNode and PreviousNode. Their DispIds, 92 and 94, are not consecutive.
        /// </summary>
        [DispId(92)]
        Dorlalix.P5.Interop.Forms.ITreeListNode NextSelectedNode {
            [DispId(92)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(94)]
        Dorlalix.P5.Interop.Forms.ITreeListNode PreviousSelectedNode {
            [DispId(94)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// new hides the Type member that IMetaAttributesTreeListNode declares under the same name.
        /// Calls made through this interface therefore use this declaration and its slot, which
        /// exposes only a getter.
        /// </summary>
        [DispId(200)]
        [ComAliasName("Dorlalix.P5.Interop.ExtCtrls.MetaAttributesNodeType")]
        new MetaAttributesNodeType Type {
            [DispId(200)]
            [return: ComAliasName("Dorlalix.P5.Interop.ExtCtrls.MetaAttributesNodeType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Also hides the same-named member of IMetaAttributesTreeListNode. The getter returns the
        /// IMetaMemberLeaf interface pointer under DispId 202.
        /// </summary>
        [DispId(202)]
        new Dorlalix.P5.Interop.Rds.IMetaMemberLeaf Member {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
