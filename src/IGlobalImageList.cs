#pragma warning disable 1591

namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.IO;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Marshalers;
    
    
    /// <summary>
    /// Предоставляет доступ к интерфейсу IGlobalImageList.
    /// CLSID: {ACE4508A-23ED-4036-9FF0-064D455EFE48}
    /// Поддерживаемые интерфейсы: IImageList, IGlobalImageList
    /// Интерфейс реализует: IImageList
    /// </summary>
    [ComImport()]
    [Guid("ACE4508A-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    public interface IGlobalImageList : Dorlalix.P5.Interop.Forms.IImageList {
        
        /// <summary>
        /// Implements IGlobalImageList.Save
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(1)]
        void Save([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Implements IGlobalImageList.Load
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(106)]
        void Load([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Implements IGlobalImageList.AddChild
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(1)]
        void AddChild([In()] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
        
        /// <summary>
        /// Implements IGlobalImageList.RemoveChild
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(108)]
        void RemoveChild([In()] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
        
        /// <summary>
        /// Implements IGlobalImageList.BindComponents
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(1)]
        void BindComponents([In()] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        
        /// <summary>
        /// Implements IGlobalImageList.GetEvent
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(1)]
        string GetEvent([In()] int EventDispId);
        
        /// <summary>
        /// Implements IGlobalImageList.SetEvent
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc(1)]
        void SetEvent([In()] int EventDispId, [In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        /// <summary>
        /// Implements IGlobalImageList.ResolveNames
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc(1)]
        void ResolveNames([In()] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        
        /// <summary>
        /// Implements IGlobalImageList.ResolveName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(1)]
        IComponent ResolveName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Implements IGlobalImageList.AfterLoad
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(116)]
        void AfterLoad();
        
        /// <summary>
        /// Implements IGlobalImageList.FreeConnectionPoint
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(1)]
        void FreeConnectionPoint([In()] bool DoFreeComponent);
        
        /// <summary>
        /// Implements IGlobalImageList.BeforeLoad
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(1)]
        void BeforeLoad();
        
        /// <summary>
        /// Implements IGlobalImageList.SetParent
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(1)]
        void SetParent([In()] [MarshalAs(UnmanagedType.Interface)] IControl Parent);
        
        /// <summary>
        /// Implements IGlobalImageList.SaveChildList
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(1)]
        void SaveChildList();
        
        /// <summary>
        /// Implements IGlobalImageList.AfterCreateForm
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [TypeLibFunc(1)]
        void AfterCreateForm();
        
        /// <summary>
        /// Implements IGlobalImageList.CheckEventAvailable
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc(1)]
        bool CheckEventAvailable([In()] int EventDispId);
        
        /// <summary>
        /// Implements IGlobalImageList.TestDefault
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc(1)]
        void TestDefault([In()] [Out()] ref bool Default, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// Implements IGlobalImageList.LockChildsUpdate
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc(1)]
        void LockChildsUpdate();
        
        /// <summary>
        /// Implements IGlobalImageList.UnlockChildsUpdate
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc(1)]
        void UnlockChildsUpdate();
        
        /// <summary>
        /// Implements IGlobalImageList.OnBeforeFree
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc(1)]
        void OnBeforeFree();
        
        /// <summary>
        /// Implements IGlobalImageList.LoadFromFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Value, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] GxColor Transparent);
        
        /// <summary>
        /// Implements IGlobalImageList.Clear
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void Clear();
        
        /// <summary>
        /// Implements IGlobalImageList.Delete
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void Delete([In()] int Value);
        
        /// <summary>
        /// Implements IGlobalImageList.SetOverlay
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool SetOverlay([In()] int Image, [In()] int Overlay);
        
        /// <summary>
        /// Implements IGlobalImageList.LoadFromStream
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void LoadFromStream([In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] GxColor Transparent);
        
        /// <summary>
        /// Implements IGlobalImageList.LoadFromStdStream
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        [TypeLibFunc(1)]
        void LoadFromStdStream([In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] GxColor Transparent);
        
        /// <summary>
        /// Implements IGlobalImageList.SaveToDoc
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        bool SaveToDoc([In()] [MarshalAs(UnmanagedType.BStr)] string Value, [In()] [MarshalAs(UnmanagedType.Interface)] GxColor BgColor);
        
        /// <summary>
        /// Implements IGlobalImageList.Add
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] GxBitmap Image, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] GxColor Transparent);
        
        /// <summary>
        /// Implements IGlobalImageList.AddIcon
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void AddIcon([In()] [MarshalAs(UnmanagedType.Interface)] GxIcon Icon);

        /// <summary>
        /// Implements IGlobalImageList.Remove
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void Remove([In()] int Index);
        
        /// <summary>
        /// Implements IGlobalImageList.SaveToStream
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        bool SaveToStream([In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In()] [MarshalAs(UnmanagedType.Interface)] GxColor BgColor);
        
        /// <summary>
        /// Implements IGlobalImageList.Items
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(64)]
        GxImage get_Item([In()] int Index);
        
        /// <summary>
        /// Implements IGlobalImageList.TranspItems
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(216)]
        uint get_TranspItem([In()] int Index);

        /// <summary>
        /// Implements IGlobalImageList.TranspClear
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        void TranspClear();
    }
}
