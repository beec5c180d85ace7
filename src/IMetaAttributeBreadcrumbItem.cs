#pragma warning disable 1591

namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Dorlalix.P5.Interop.Rds;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.Forms;
    
    
    /// <summary>
    /// Предоставляет доступ к интерфейсу IMetaAttributeBreadcrumbItem.
    /// CLSID: {ACE450F4-23ED-4036-9FF0-064D455EFE48}
    /// Поддерживаемые интерфейсы: IBreadcrumbItem, IMetaAttributeBreadcrumbItem
    /// Интерфейс реализует: IBreadcrumbItem
    /// </summary>
    [ComImport()]
    [Guid("ACE450F4-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    public interface IMetaAttributeBreadcrumbItem : IBreadcrumbItem {
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Breadcrumb
        /// </summary>
        [DispId(100)]
        Breadcrumb Breadcrumb {
            // Read-only: the getter hands back the owning breadcrumb as a COM interface pointer
            // wrapped by the runtime, and with no setter, assigning this property does not
            // compile.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Index
        /// </summary>
        [DispId(101)]
        int Index {
            // The accessor's dispatch id must stay equal to the property's, so late-bound and
            // early-bound calls reach the same member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Left
        /// </summary>
        [DispId(102)]
        int Left {
            // The int comes back by value with no marshaling attribute, because a 32-bit integer
            // has the same layout on both sides.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Top
        /// </summary>
        [DispId(103)]
        int Top {
            // Read-only like Left; the item's position can only be read through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Height
        /// </summary>
        [DispId(104)]
        int Height {
            // Height and Width are read-only as well.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            get;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Width
        /// </summary>
        [DispId(105)]
        int Width {
            // Read-only like Height.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(105)]
            get;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.ButtonLeft
        /// </summary>
        [DispId(106)]
        int ButtonLeft {
            // Read-only, with the same plain int return as Left.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Text
        /// </summary>
        [DispId(107)]
        string Text {
            // The returned BSTR is copied into a managed string and then freed by the marshaler; a
            // null BSTR arrives as null.
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is copied into a new BSTR for the call; [In] means nothing is
            // copied back afterwards.
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Hint
        /// </summary>
        [DispId(108)]
        string Hint {
            // The getter uses the same BSTR handling as Text.
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A null string is sent as a null BSTR.
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.DownButton
        /// </summary>
        [DispId(109)]
        bool DownButton {
            // With no MarshalAs on a COM interface member, bool crosses as a VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(109)]
            get;
            // The setter takes the flag in only.
            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Data
        /// </summary>
        [DispId(110)]
        object Data {
            // UnmanagedType.Struct on an object means the value travels as a VARIANT, so any type
            // a VARIANT can hold may come back here.
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The managed value is wrapped in a VARIANT; a null reference is sent as an empty
            // VARIANT.
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.Permanent
        /// </summary>
        [DispId(111)]
        bool Permanent {
            // Same VARIANT_BOOL marshaling as DownButton.
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes the flag in only.
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.MetaAttribute
        /// </summary>
        [DispId(300)]
        IMetaAttribute MetaAttribute {
            // Dispatch ids restart at 300 for the members that bind the item to a meta-attribute.
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The interface pointer is passed in and not copied back.
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.AttributeValue
        /// </summary>
        [DispId(301)]
        IDimSelection AttributeValue {
            // The current dimension selection is returned as a wrapped COM interface pointer.
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The selection is handed to the COM object by interface pointer.
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.GetSelection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(302)]
        IDimSelection GetSelection();
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.SetSelection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        void SetSelection([In()] [MarshalAs(UnmanagedType.Interface)] IDimSelection Value);
        
        /// <summary>
        /// Implements IMetaAttributeBreadcrumbItem.GetDimGroup
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(304)]
        IDimElementGroup GetDimGroup();
    }
}
