/*
 * Declares .NET wrappers for COM classes and enumerations of a data grid and dimension viewer
 * library, so managed code can create these objects and call into them. Each class is marked
 * ComImport with a Guid, and its extern methods carry InternalCall with the runtime code type, so
 * they have no managed body. The CLR creates the COM object from the class Guid when the class is
 * constructed and forwards every call to it, with each member identified by its DispId. Interface
 * arguments cross as COM interface pointers and strings as BSTRs. The enums copy the numbers used
 * across that boundary, so their values must stay exactly as shown.
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object, and
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members through the implemented interfaces. ComSourceInterfaces names the outgoing interface
    /// whose callbacks feed the IComponentEvents_Event members, linking event handlers to the COM
    /// object's connection point.
    /// </summary>
    [Guid("ACE450C8-23ED-4036-9FF0-064D455EFE48")]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IComponentEvents, Dorlalix.P5.Interop.Forms, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DataGridColumnClass : IDataGridColumn, DataGridColumn, IComponentEvents_Event {
        
        /// <summary>
        /// TypeLibFunc value 1 is the FRestricted flag; every member from here through OnBeforeFree
        /// carries it, while Delete and the members after it do not.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void AddChild([In()] [MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Child);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void RemoveChild([In()] [MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Child);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void BindComponents([In()] [MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string; the int key is the same event dispid
        /// that SetEvent and CheckEventAvailable take.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern string GetEvent([In()] int EventDispId);
        
        /// <summary>
        /// Takes the same event dispid as GetEvent, with the name and value each passed as a BSTR.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void SetEvent([In()] int EventDispId, [In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void ResolveNames([In()] [MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        
        /// <summary>
        /// The result comes back as an IComponent interface pointer; a null pointer from the COM
        /// side arrives as null.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern global::Dorlalix.P5.Interop.Forms.IComponent ResolveName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void AfterLoad();
        
        /// <summary>
        /// With no MarshalAs attribute, a bool parameter in COM interop is passed as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void FreeConnectionPoint([In()] bool DoFreeComponent);
        
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void BeforeLoad();
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void SetParent([In()] [MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IControl Parent);
        
        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void SaveChildList();
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void AfterCreateForm();
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern bool CheckEventAvailable([In()] int EventDispId);
        
        /// <summary>
        /// Both flags are passed in and written back, so the caller must set them before the call
        /// and read them afterwards.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void TestDefault([In()] [Out()] ref bool Default, [In()] [Out()] ref bool Cancel);
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void LockChildsUpdate();
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void UnlockChildsUpdate();
        
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void OnBeforeFree();
        
        /// <summary>
        /// From here on the members have no TypeLibFunc flag, so they are not restricted like the
        /// component members above.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The band goes across as an interface pointer, together with two plain integer positions.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParentBand([In()] [MarshalAs(UnmanagedType.Interface)] DataGridBand Value, [In()] int Row, [In()] int Column);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoFilterAction([In()] int Value);
        
        /// <summary>
        /// C# places the default values at the call site, so omitting either bound still sends -1
        /// for it; the COM object always receives two integers.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AdjustWidth([In()] int MinWidth = -1, [In()] int MaxWidth = -1);
        
        /// <summary>
        /// The params array lets callers list any number of extra arguments after GUI; with none,
        /// an empty array is passed, and an object array is marshaled by default as a SAFEARRAY of
        /// VARIANT.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFilterAction([In()] int Value, [In()] bool GUI, [In()] params object[] Params);
        
        /// <summary>
        /// The int and the array both travel in and back by reference, matching the pair of values
        /// SetFilterAction takes; callers read the results from the variables they passed.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFilterAction([In()] [Out()] ref int Value, [In()] [Out()] ref Array Params);
    }
    
    /// <summary>
    /// Event argument class with one initializer: the caller constructs it, which creates the COM
    /// object, and then calls Create with the grid and column.
    /// </summary>
    [Guid("ACE450DA-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DataGridColumnEventArgsClass : IDataGridColumnEventArgs, DataGridColumnEventArgs {
        
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [MarshalAs(UnmanagedType.Interface)] DataGridColumn Column);
    }

    [Guid("ACE451DA-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DataGridCompareEventArgsClass : IDataGridCompareEventArgs, DataGridCompareEventArgs {
        
        /// <summary>
        /// Same initializer signature as DataGridColumnEventArgsClass, under the same DispId.
        /// </summary>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [MarshalAs(UnmanagedType.Interface)] DataGridColumn Column);
        
        /// <summary>
        /// Extends Create with two row numbers, so the arguments carry both the column and a left
        /// and right row.
        /// </summary>
        [DispId(-501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [MarshalAs(UnmanagedType.Interface)] DataGridColumn Column, int LeftRow, int RightRow);
    }

    /// <summary>
    /// The Guid ties this enum to its type library entry; only the two values shown are named.
    /// </summary>
    [Guid("ACE45099-23ED-4036-9FF0-064D455EFE48")]
    public enum DataGridRowSizingMode {
        
        dgrsmAll = 0,
        
        dgrsmSingle = 1,
    }

    [Guid("ACE450E0-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DataGridRowStyleEventArgsClass : IDataGridRowStyleEventArgs, DataGridRowStyleEventArgs {
        
        /// <summary>
        /// Unlike the column event args, this initializer takes a row and a style index instead of
        /// a column.
        /// </summary>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In()] [MarshalAs(UnmanagedType.Interface)] DataGrid Grid, [In()] int Row, [In()] int StyleIndex);
    }

    /// <summary>
    /// Two scopes, numbered 0 and 1; any other number cast to this type has no named member.
    /// </summary>
    [Guid("ACE45094-23ED-4036-9FF0-064D455EFE48")]
    public enum DataGridTotalScope
    {
        tsAllData = 0,
        tsFilteredData = 1,
    }
    
    /// <summary>
    /// Values run 0 through 4 and then jump to 8, so casting 5, 6 or 7 gives a value with no named
    /// member.
    /// </summary>
    [Guid("ACE45093-23ED-4036-9FF0-064D455EFE48")]
    public enum DataGridTotalStyle {
        
        dgcsNone = 0,
        
        dgcsSum = 1,
        
        dgcsAverage = 2,
        
        dgcsMin = 3,
        
        dgcsMax = 4,
        
        dgcsValue = 8,
    }

    /// <summary>
    /// Offers three initializers of increasing width: viewer only, viewer and node, and viewer,
    /// node and an Allow flag.
    /// </summary>
    [Guid("ACE450E4-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DimensionAllowActionEventArgsClass : IDimensionAllowActionEventArgs, DimensionAllowActionEventArgs {
        
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateDimViewerArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
        
        /// <summary>
        /// ComAliasName records that the node is typed as DimElement in the type library, while
        /// managed code passes it as a plain uint.
        /// </summary>
        [DispId(-501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);
        
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In()] bool Allow);
    }

    /// <summary>
    /// Shares the viewer-only initializer with DimensionAllowActionEventArgsClass; its full Create
    /// takes a viewer column instead of a node.
    /// </summary>
    [Guid("ACE450CE-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DimensionColumnEventArgsClass : IDimensionColumnEventArgs, DimensionColumnEventArgs {
        
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateDimViewerArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
        
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewerColumn Column);
    }
}
