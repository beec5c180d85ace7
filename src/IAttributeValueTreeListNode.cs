/*
 * Declares the COM contract of a dual interface that is implemented entirely by an external COM
 * object, so managed code never holds its state. A caller gets it by casting a runtime-callable
 * wrapper, and each call goes to that object through a vtable slot or, when late-bound, through
 * its DISPID. The members form two blocks. The first is node-level and is typed with
 * ITreeListNode, ITreeControl and ITreeListColumn. The second sits at DISPIDs 200 to 206 and
 * returns MetaAttributesNodeType, IMetaAttributes, IMetaMember and key arrays. The runtime assigns
 * slots from this interface's own declarations in order, so members reached through the COM base
 * chain are redeclared and their sequence must not change.
 */
using System;

namespace Dorlalix.P5.Interop.ExtCtrls {
    /// <summary>
    /// ComImport means no managed code implements this type. Casting a COM wrapper to it issues
    /// QueryInterface with the Guid below, and a COM object that does not answer that IID makes the
    /// cast throw InvalidCastException. TypeLibType 4160 is FDual (64) plus FDispatchable (4096),
    /// so the same object can be reached through vtable calls or through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ACE450F9-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    public interface IAttributeValueTreeListNode : IMetaAttributesTreeListNode {

        /// <summary>
        /// Count is reached at DISPID 30 by late-bound callers. The accessor repeats the same id so
        /// that both binding paths name one member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        System.Int32 Count {
            // TypeLibFunc 64 is FHidden, which hides the member in type library browsers but
            // leaves it callable. InternalCall marks that there is no managed body: the runtime
            // forwards the call to the COM object. The I4 marshal returns a signed 32-bit value.
            [System.Runtime.InteropServices.DispId(30)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
        }

        /// <summary>
        /// The result is an ITreeListNode interface pointer wrapped for managed use. A null pointer
        /// from the COM side arrives as null, so check it before dereferencing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        Dorlalix.P5.Interop.Forms.ITreeListNode FirstChild {
            [System.Runtime.InteropServices.DispId(60)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The declared type is the wider ITreeListNode, not this interface. To reach the attribute
        /// members on a returned node, cast it, which triggers another QueryInterface that can fail
        /// with InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        Dorlalix.P5.Interop.Forms.ITreeListNode LastChild {
            [System.Runtime.InteropServices.DispId(61)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// HasChildren is one of the few structural members that is writable as well as readable.
        /// Both accessors carry the same DISPID 86 so that late-bound gets and puts reach one
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        System.Boolean HasChildren {
            // The VariantBool marshal sends true as -1 and false as 0 across the boundary. Managed
            // callers still see an ordinary bool.
            [System.Runtime.InteropServices.DispId(86)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            get;
            // The In parameter and VariantBool marshal on the setter must match the getter's
            // encoding. If they differed, a value written and then read back could come out
            // changed.
            [System.Runtime.InteropServices.DispId(86)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// Returns the owning control as an ITreeControl wrapper. Like the other interface-typed
        /// getters, a null pointer from COM becomes null here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        Dorlalix.P5.Interop.Forms.ITreeControl TreeControl {
            // Hidden by TypeLibFunc 64 but callable. The Interface marshal hands back an RCW for
            // whatever object the COM side returns.
            [System.Runtime.InteropServices.DispId(20)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DISPID 0 is the standard default member, so late-bound callers reach this indexer
        /// without naming it. IndexerName gives the C# indexer the metadata name Item, so other
        /// languages see node.Item(i).
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("Item")]
        Dorlalix.P5.Interop.Forms.ITreeListNode this[[System.Runtime.InteropServices.In] System.Int32 Index] {
            // The managed side does no range check on Index. What an out-of-range value does is
            // left to the COM object. A failing HRESULT surfaces as an exception because the
            // signature does not preserve it.
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The attribute order here differs from the property blocks, but attribute order has no
        /// effect. The return crosses as VARIANT_BOOL, so it arrives as -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean AnyChildSelected();

        /// <summary>
        /// Recurse carries only the Optional attribute and an explicit VariantBool marshal, with no
        /// C# default value. Contrast SelectNode, where the default is written as = false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Collapse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] System.Boolean Recurse);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only failure signal is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChildren();

        /// <summary>
        /// Same shape as Collapse at DISPID 71, with DISPID 70. Recurse is encoded as -1 for true
        /// and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Expand([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] System.Boolean Recurse);

        /// <summary>
        /// Recurse again crosses as VARIANT_BOOL, marked Optional without a managed default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectChildren([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] System.Boolean Recurse);

        /// <summary>
        /// Mirrors SelectChildren, one DISPID higher (83 versus 82), with the same parameter
        /// encoding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnselectChildren([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] System.Boolean Recurse);

        /// <summary>
        /// Id is read-only and hidden. With no MarshalAs, the Int32 crosses as a plain 4-byte
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        System.Int32 Id {
            // The getter has no setter counterpart, so any assignment to Id fails to compile.
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named property with a parameter, so the ColumnText getter appears as
        /// a get_ method. SpecialName and the shared DISPID 21 tie it to set_ColumnText. Call it
        /// directly, for example node.get_ColumnText(2). The column index is not range-checked
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_ColumnText([System.Runtime.InteropServices.In()] System.Int32 ColumnIndex);

        /// <summary>
        /// The Result parameter is the new text, not an output. node.set_ColumnText(2, "x")
        /// followed by get_ColumnText(2) reads back through the same DISPID 21.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColumnText([System.Runtime.InteropServices.In()] System.Int32 ColumnIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Result);

        /// <summary>
        /// Text crosses as a BSTR in both directions. The managed string is converted on each call,
        /// so no reference to it is held by the COM side after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        System.String Text {
            // Every read makes a fresh call to the COM object. A local copy of the result does not
            // track later changes.
            [System.Runtime.InteropServices.DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the string as BSTR with In direction only. The value is not
            // written back to the caller.
            [System.Runtime.InteropServices.DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Index is read-only and hidden. Its value is supplied entirely by the COM object on each
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        System.Int32 Index {
            // No caching happens on the managed side. Reading Index twice makes two COM calls.
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent returns the wider ITreeListNode type. A null pointer becomes null, so a cast to
        /// this interface needs a null check first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        Dorlalix.P5.Interop.Forms.ITreeListNode Parent {
            // Hidden through TypeLibFunc 64. Marshaled as an interface pointer.
            [System.Runtime.InteropServices.DispId(32)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Level is read-only and returns a signed 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        System.Int32 Level {
            // Hidden but callable. There is no setter.
            [System.Runtime.InteropServices.DispId(33)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Struct marshal on object means Data crosses as a VARIANT. For example, an int goes
        /// as VT_I4, a string as VT_BSTR and null as VT_EMPTY. A value with no VARIANT form fails
        /// at the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        System.Object Data {
            // On read, the VARIANT is converted back to a managed object whose runtime type
            // follows its VARIANT type. Callers should test the type before casting.
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter uses the same VARIANT marshal. Whatever is stored comes back through the
            // getter as its VARIANT-converted form, not necessarily the exact managed type that
            // was written.
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Bold has no MarshalAs. In COM interop a bool defaults to VARIANT_BOOL anyway, so it is
        /// encoded the same as HasChildren.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        System.Boolean Bold {
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Checked is a read-write bool at DISPID 41. It is a separate member from CheckState at
        /// DISPID 410.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        System.Boolean Checked {
            // Uses default bool marshaling, which is VARIANT_BOOL for COM interfaces.
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias name and does not change marshaling.
        /// The NodeCheckState enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(410)]
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
        Dorlalix.P5.Interop.Forms.NodeCheckState CheckState {
            // The getter carries the alias again for the return value.
            [System.Runtime.InteropServices.DispId(410)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
            get;
            // Values outside the defined NodeCheckState members still pass the managed side as
            // integers. The COM object decides how to treat them.
            [System.Runtime.InteropServices.DispId(410)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
            set;
        }

        /// <summary>
        /// Cut is a read-write bool at DISPID 42, using default VARIANT_BOOL marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        System.Boolean Cut {
            // Each read goes to the COM object, and no value is kept on the managed side.
            [System.Runtime.InteropServices.DispId(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the value as flowing to the COM side only.
            [System.Runtime.InteropServices.DispId(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Expanded is a read-write bool at DISPID 43. It is a separate member from the Expand and
        /// Collapse methods at DISPIDs 70 and 71.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        System.Boolean Expanded {
            [System.Runtime.InteropServices.DispId(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The write is a single COM call, and its effect is decided by the COM object.
            [System.Runtime.InteropServices.DispId(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Focused is a read-write bool at DISPID 44.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        System.Boolean Focused {
            [System.Runtime.InteropServices.DispId(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Visible is the only read-write property here whose accessors are both marked hidden with
        /// TypeLibFunc 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        System.Boolean Visible {
            [System.Runtime.InteropServices.DispId(45)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Hidden on the setter too. Hiding affects browsing only, not whether the member can
            // be called.
            [System.Runtime.InteropServices.DispId(45)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Selected is a read-write bool at DISPID 46. SelectNode and UnselectNode at DISPIDs 80
        /// and 81 are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        System.Boolean Selected {
            [System.Runtime.InteropServices.DispId(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ImageIndex, OverlayIndex, SelectedIndex and StateIndex are consecutive read-write Int32
        /// members at DISPIDs 50 to 53.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        System.Int32 ImageIndex {
            [System.Runtime.InteropServices.DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed side does no range check. Any Int32, including negative values, is
            // passed through unchanged.
            [System.Runtime.InteropServices.DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Same pattern as ImageIndex, at DISPID 51.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        System.Int32 OverlayIndex {
            [System.Runtime.InteropServices.DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Same pattern at DISPID 52. This is a different member from the indexer at DISPID 0 and
        /// from Index at DISPID 31.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        System.Int32 SelectedIndex {
            [System.Runtime.InteropServices.DispId(52)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(52)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Same pattern at DISPID 53, the last of the four integer index members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        System.Int32 StateIndex {
            [System.Runtime.InteropServices.DispId(53)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(53)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// NextNode, NextSiblingNode, PreviousNode and PreviousSiblingNode are hidden read-only
        /// getters at DISPIDs 62 to 65. Each returns ITreeListNode, and a null pointer arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        Dorlalix.P5.Interop.Forms.ITreeListNode NextNode {
            [System.Runtime.InteropServices.DispId(62)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// When walking siblings with this getter, stop when it returns null. The loop ends only on
        /// that null result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        Dorlalix.P5.Interop.Forms.ITreeListNode NextSiblingNode {
            [System.Runtime.InteropServices.DispId(63)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PreviousNode sits at DISPID 64, between NextSiblingNode and PreviousSiblingNode in slot
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        Dorlalix.P5.Interop.Forms.ITreeListNode PreviousNode {
            [System.Runtime.InteropServices.DispId(64)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The last of the four hidden navigation getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        Dorlalix.P5.Interop.Forms.ITreeListNode PreviousSiblingNode {
            [System.Runtime.InteropServices.DispId(65)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The default Immediate = false is a C# constant compiled into each caller. Changing it
        /// later affects only callers that are recompiled. Both bool values and the return cross as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean IsChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node, [System.Runtime.InteropServices.In()] System.Boolean Immediate = false);

        /// <summary>
        /// Takes a node interface pointer. Passing null sends a null pointer, and the outcome is up
        /// to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean IsParent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node);

        /// <summary>
        /// After Delete, the managed wrapper can still be referenced. What later calls on it do is
        /// determined by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Returns a bool with default VARIANT_BOOL marshaling and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean EditText();

        /// <summary>
        /// Cancel is a required bool with no default, so every call must pass it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndEdit([System.Runtime.InteropServices.In()] System.Boolean Cancel);

        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeVisible();

        /// <summary>
        /// Node crosses as an interface pointer. Mode is a NodeAttachMode enum sent as its
        /// underlying integer, with ComAliasName recording only the type library alias.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListNode Node, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.NodeAttachMode")] Dorlalix.P5.Interop.Forms.NodeAttachMode Mode);

        /// <summary>
        /// Recurse has a C# default of false, so node.SelectNode() compiles as SelectNode(false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectNode([System.Runtime.InteropServices.In()] System.Boolean Recurse = false);

        /// <summary>
        /// Same default rule as SelectNode. The false value is fixed at each call site at compile
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnselectNode([System.Runtime.InteropServices.In()] System.Boolean Recurse = false);

        /// <summary>
        /// Through defaults to false at the call site when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectSiblings([System.Runtime.InteropServices.In()] System.Boolean Through = false);

        /// <summary>
        /// Mirrors SelectSiblings at DISPID 85 with the same default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnselectSiblings([System.Runtime.InteropServices.In()] System.Boolean Through = false);

        /// <summary>
        /// IsDropTarget is a read-write bool at DISPID 87, which is not hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        System.Boolean IsDropTarget {
            [System.Runtime.InteropServices.DispId(87)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(87)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Column defaults to null, so node.Sort() sends a null interface pointer. How the COM
        /// object handles that is not set by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sort([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITreeListColumn Column = null);

        /// <summary>
        /// Takes no arguments. It is a distinct DISPID (91) from Sort (90).
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SortDefault();

        /// <summary>
        /// NextSelectedNode and PreviousSelectedNode are hidden getters at DISPIDs 92 and 94.
        /// DISPID 93 does not appear in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        Dorlalix.P5.Interop.Forms.ITreeListNode NextSelectedNode {
            [System.Runtime.InteropServices.DispId(92)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns ITreeListNode, or null when the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        Dorlalix.P5.Interop.Forms.ITreeListNode PreviousSelectedNode {
            [System.Runtime.InteropServices.DispId(94)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Starts the attribute-specific block at DISPID 200. Type is read-only and returns
        /// MetaAttributesNodeType as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ExtCtrls.MetaAttributesNodeType")]
        MetaAttributesNodeType Type {
            [System.Runtime.InteropServices.DispId(200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ExtCtrls.MetaAttributesNodeType")]
            get;
        }

        /// <summary>
        /// AttributeName is a read-only BSTR, converted to a new managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        System.String AttributeName {
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// AttributeKey is an unsigned 32-bit value. Values above int.MaxValue come through intact;
        /// for example, 4294967295 is kept, not read as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        System.UInt32 AttributeKey {
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Value is also UInt32. An unchecked cast to int would turn 4294967295 into -1, so keep it
        /// unsigned or use a checked conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        System.UInt32 Value {
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Attributes returns an IMetaAttributes interface pointer as a managed wrapper. A null
        /// pointer from the COM side becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        Dorlalix.P5.Interop.Rds.IMetaAttributes Attributes {
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Attribute goes in as a BSTR, and the result is a SAFEARRAY surfaced as System.Array. Its
        /// rank and element type are not fixed by this signature, so check Rank and
        /// GetType().GetElementType() before casting the elements.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Attribute);

        /// <summary>
        /// Member closes the interface at DISPID 206 and returns an IMetaMember wrapper, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        Dorlalix.P5.Interop.Rds.IMetaMember Member {
            [System.Runtime.InteropServices.DispId(206)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
