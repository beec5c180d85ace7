/*
 * Declares a COM-imported interface that exposes the display settings of one meta-attribute: the
 * dimension opened for it, visibility, naming format, hierarchy, sort options and a Refresh call.
 * Each accessor is forwarded by the runtime to the COM object, and the declaration order sets the
 * vtable slots, so members must not be reordered. Dispatch ids rise in steps of ten from 100 to
 * 180, and each accessor repeats its property's id.
 */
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
    /// Предоставляет доступ к интерфейсу IMetaAttributeSetting.
    /// CLSID: {ACE46C10-23ED-4036-9FF0-064D455EFE48}
    /// </summary>
    [ComImport()]
    [Guid("ACE46C10-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    public interface IMetaAttributeSetting {
        
        /// <summary>
        /// Implements IMetaAttributeSetting.MetaAttribute
        /// </summary>
        [DispId(100)]
        IMetaAttribute MetaAttribute {
            // Read-only: only a getter is declared, so the meta-attribute cannot be replaced
            // through this interface.
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Implements IMetaAttributeSetting.OpenedDimension
        /// </summary>
        [DispId(110)]
        IDimInstance OpenedDimension {
            // The opened dimension comes back as a COM interface pointer wrapped by the runtime.
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the interface pointer in only.
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeSetting.Visible
        /// </summary>
        [DispId(120)]
        bool Visible {
            // With no MarshalAs, the bool crosses as a VARIANT_BOOL.
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes the flag in only.
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeSetting.NamingFormat
        /// </summary>
        [DispId(130)]
        string NamingFormat {
            // The BSTR result is copied into a managed string and then freed; a null BSTR arrives
            // as null.
            [DispId(130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is copied into a new BSTR for the call.
            [DispId(130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeSetting.DimHierarchy
        /// </summary>
        [DispId(140)]
        IDimHierarchyInstance DimHierarchy {
            // The hierarchy comes back as a wrapped interface pointer.
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the pointer in only.
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeSetting.Refresh
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        void Refresh();
        
        /// <summary>
        /// Implements IMetaAttributeSetting.SortType
        /// </summary>
        [DispId(160)]
        [ComAliasName("Dorlalix.P5.Interop.Forms.ControlSortType")]
        Dorlalix.P5.Interop.Forms.ControlSortType SortType {
            // ComAliasName only records the type-library alias; the enum crosses as its underlying
            // integer.
            [DispId(160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Forms.ControlSortType")]
            get;
            // The integer is passed in unchecked against the enum's defined members.
            [DispId(160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Forms.ControlSortType")]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeSetting.SortAttribute
        /// </summary>
        [DispId(170)]
        string SortAttribute {
            // Same BSTR handling as NamingFormat.
            [DispId(170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is copied into a new BSTR for the call.
            [DispId(170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Implements IMetaAttributeSetting.SortDirectionType
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")]
        [DispId(180)]
        Dorlalix.P5.Interop.Forms.SortDirection SortDirectionType {
            // The enum is returned as its underlying integer.
            [DispId(180)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")]
            get;
            // Like SortType, the value is passed in as its underlying integer.
            [DispId(180)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")]
            set;
        }
    }
}
