/*
 * Declares COM interop classes for four kinds of event-argument objects tied to nodes of a
 * dimension viewer: checking, column, plain node and image events. Each class is marked ComImport
 * with its own Guid. Every method is extern and InternalCall, so the runtime forwards each call to
 * the matching COM object and no managed code runs. The classes share one set of creator
 * signatures that grows step by step. First comes the viewer alone, then the viewer with a node,
 * then extra event values such as a flag, a column or image data.
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Dorlalix.P5.Interop.Dimensions;
    
    
    /// <summary>
    /// Класс "Аргументы события проверки элемента представления измерения для машинного доступа"
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE450D4-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class DimensionNodeCheckingEventArgsClass : IDimensionNodeCheckingEventArgs, DimensionNodeCheckingEventArgs {
        
        /// <summary>
        /// Создать аргументы события DimNodeChecking для машинного доступа
        /// </summary>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateDimViewerArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
        
        /// <summary>
        /// Adds the node to the viewer-only creator. The node is a DimElement passed across the COM
        /// boundary as a 32-bit unsigned integer, so values above int.MaxValue stay valid here.
        /// </summary>
        [DispId(-501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);
        
        /// <summary>
        /// Extends the viewer-and-node creator with the checked state. By default, COM interop
        /// marshals this bool as a VARIANT_BOOL, not as a one-byte value.
        /// </summary>
        [DispId(-502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateDimNodeCheckedArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In()] bool Value);
        
        /// <summary>
        /// Takes the fullest set of values in this class: viewer, node, the checked value and the
        /// Allow flag. Its DispId stands apart from the -500 to -502 run that the narrower creators
        /// use.
        /// </summary>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In()] bool Value, [In()] bool Allow);
    }
    
    /// <summary>
    /// Доступ класса "Аргументы события колонки элемента представления измерения для машинного доступа"
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE450D1-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class DimensionNodeColumnEventArgsClass : IDimensionNodeColumnEventArgs, DimensionNodeColumnEventArgs {
        
        /// <summary>
        /// Создать аргументы события для машинного доступа DimNodeColumn
        /// </summary>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateDimViewerArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
        
        /// <summary>
        /// Same signature as the viewer-and-node creator in the other classes. Each class declares
        /// it again because COM dispatch resolves members through each class's own interfaces.
        /// </summary>
        [DispId(-501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);
        
        /// <summary>
        /// Adds the column as a plain int. Managed code does no range check on it, so negative or
        /// out-of-range columns reach the COM object unchanged.
        /// </summary>
        [DispId(-502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateDimNodeColumnArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In()] int Column);
    }
    
    /// <summary>
    /// Класс "Аргументы событий элемента представления измерения для машинного доступа"
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE450CD-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class DimensionNodeEventArgsClass : IDimensionNodeEventArgs, DimensionNodeEventArgs {
        
        /// <summary>
        /// Создать аргументы события DimNodeChecking для машинного доступа
        /// </summary>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateDimViewerArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
        
        /// <summary>
        /// This class exposes only the two common creators, with no event-specific values beyond
        /// viewer and node.
        /// </summary>
        [DispId(-501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);
    }
    
    /// <summary>
    /// Аргументы для события получения картинки
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE450D0-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class DimensionNodeGetImageEventArgsClass : IDimensionNodeGetImageEventArgs, DimensionNodeGetImageEventArgs {
        
        /// <summary>
        /// Создать аргументы события DimNodeGetImage для машинного доступа
        /// </summary>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateDimViewerArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
        
        /// <summary>
        /// The viewer-and-node creator again, here for the image event arguments.
        /// </summary>
        [DispId(-501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);
        
        /// <summary>
        /// Passes State and ImageIndex as plain ints with no managed validation. They use the same
        /// DispId as the widest creator in the checking class.
        /// </summary>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In()] [MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In()] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In()] int State, [In()] int ImageIndex);
    }
}
