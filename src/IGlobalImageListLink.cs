#pragma warning disable 1591

namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Предоставляет доступ к интерфейсу IGlobalImageListLink.
    /// CLSID: {ACE4508B-23ED-4036-9FF0-064D455EFE48}
    /// </summary>
    [ComImport()]
    [InterfaceType(1)]
    [Guid("ACE4508B-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(768)]
    public interface IGlobalImageListLink {
        
        /// <summary>
        /// Implements IGlobalImageListLink.OnChange
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange();
    }
}
