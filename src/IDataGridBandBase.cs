/*
 * Declares a dual COM interface through which managed code drives a grid band component that lives
 * outside the runtime. Each member is an InternalCall with no managed body, so the COM interop
 * layer forwards every call to the object behind the reference. A caller reaches a member either
 * early-bound, through a vtable slot set by declaration order, or late-bound, through IDispatch by
 * its DispId. Arguments cross as interface pointers, BSTR strings, integers and booleans, as each
 * MarshalAs states.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The Guid must match the interface ID the COM object accepts in QueryInterface. Casting an
    /// object that does not expose it to this interface throws InvalidCastException.
    /// </summary>
    [Guid("ACE45061-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridBandBase : Dorlalix.P5.Interop.Forms.IComponent
    {
        /// <summary>
        /// Reordering, adding or removing members shifts the vtable slot of every later member, so
        /// early-bound calls would reach the wrong native function; DispIds do not depend on order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(105)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(106)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// The child crosses as a COM interface pointer, and a null reference crosses as a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(107)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(108)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(110)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        
        /// <summary>
        /// SetEvent sits between DispIds 111 and 113 but carries 152. Late-bound callers find it by
        /// that number, while early-bound callers rely only on its position here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(152)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(113)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper, and a null pointer comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(116)]
        void AfterLoad();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(151)]
        void BeforeLoad();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(153)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(154)]
        void SaveChildList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(155)]
        void AfterCreateForm();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);
        
        /// <summary>
        /// Both flags are copied in and back out, so the implementation sees the caller's values
        /// and any changes it makes land in the caller's variables when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(158)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(159)]
        void LockChildsUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(160)]
        void UnlockChildsUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(161)]
        void OnBeforeFree();
        
        /// <summary>
        /// Delete and SetParentBand have low DispIds and no TypeLibFunc flag, unlike the members
        /// above, but they still take the last two vtable slots in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Delete();
        
        /// <summary>
        /// Row and Column are plain integers passed by value, and nothing on the managed side
        /// checks their range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void SetParentBand([In][MarshalAs(UnmanagedType.Interface)] DataGridBand Value, [In] int Row, [In] int Column);
    }
}
