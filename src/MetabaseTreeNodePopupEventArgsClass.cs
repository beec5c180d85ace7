/*
 * Wraps a native event-arguments object created for tree-list node popups. Create, at the standard
 * constructor dispatch identifier -6, receives the tree list and the node the event concerns.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using Dorlalix.P5.Interop.Metabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE46C07-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MetabaseTreeNodePopupEventArgsClass : IMetabaseTreeListNodePopupEventArgs, MetabaseTreeNodePopupEventArgs
    {
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] MetabaseTreeList MetabaseTreeList, [In, MarshalAs(UnmanagedType.Interface)] IMetabaseTreeListNode Node);
    }
}
