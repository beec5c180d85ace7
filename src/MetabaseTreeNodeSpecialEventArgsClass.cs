/*
 * Wraps a native event-arguments object for special tree-list node events. It is built like the
 * popup one: Create, at constructor dispatch identifier -6, receives the tree list and the node.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Metabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE46C08-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class MetabaseTreeNodeSpecialEventArgsClass : IMetabaseTreeNodeSpecialEventArgs, MetabaseTreeNodeSpecialEventArgs
    {
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] MetabaseTreeList MetabaseTreeList, [In, MarshalAs(UnmanagedType.Interface)] IMetabaseTreeListNode Node);
    }
}
