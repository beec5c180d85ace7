/*
 * Declares a dual COM interface of five read-write boolean options for a grid band. Each getter
 * and setter is an InternalCall forwarded to the COM object, and both accessors of a property
 * share one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [Guid("ACE45060-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDataGridBandBaseOptions
    {
        /// <summary>
        /// Each accessor takes its own vtable slot in declaration order, getter before setter.
        /// Moving a property or swapping its accessors changes which native function an early-bound
        /// call reaches.
        /// </summary>
        [DispId(600)]
        bool AllowPress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(600)]
            get;
            // [param: In] sends the new value into the object only, and nothing is copied back
            // after the set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(600)]
            [param: In]
            set;
        }
        
        [DispId(601)]
        bool HotTrack
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(601)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(601)]
            [param: In]
            set;
        }
        
        [DispId(602)]
        bool Moveable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(602)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(602)]
            [param: In]
            set;
        }
        
        [DispId(603)]
        bool Resizable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(603)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(603)]
            [param: In]
            set;
        }
        
        [DispId(604)]
        bool FixedWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(604)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(604)]
            [param: In]
            set;
        }
    }
}
