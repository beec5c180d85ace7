/*
 * Declares the dispinterface through which the data grid raises its events: a sink that implements
 * it receives each event as a call carrying the sender and an args object. IDataGridEvents_Event
 * names this interface as the source for IDataGridEvents_EventProvider, and .NET handlers see
 * these calls as events. The interface is IDispatch-only, so the grid reaches each method through
 * Invoke by its DispId. Declaration order therefore carries no meaning, but a changed DispId or
 * Guid makes the methods a different interface to COM.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Event source interface of the data grid. It re-declares the events of IControlEvents with
    /// the DispIds given there; the events it adds have none given.
    /// </summary>
    [ComImport]
    [Guid("ACE4506C-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDataGridEvents : IControlEvents
    {
        /// <summary>
        /// Sender is marshalled as an IDispatch pointer, so a handler gets the control as a
        /// late-bound COM object. Args arrives as an interface pointer, so a handler that sets a
        /// property on it acts on the object the grid passed. [In] only states that the reference
        /// itself is not passed back.
        /// </summary>
        [DispId(0)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(1)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(2)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(3)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

        [DispId(4)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(5)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

        [DispId(6)]
        void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(7)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(8)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [DispId(9)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [DispId(10)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(11)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [DispId(12)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [DispId(13)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(14)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        /// <summary>
        /// The DispIds jump from 14 to 17, and no method here uses 15 or 16. Keep both numbers as
        /// they are, since they must match the values the grid passes to Invoke.
        /// </summary>
        [DispId(17)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

        [DispId(18)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

        /// <summary>
        /// OnBandBaseClick, OnBandBaseResize and OnBandBaseMove all take DataGridBandEventArgs, so
        /// code that reads those args can be shared between the three handlers.
        /// </summary>
        void OnBandBaseClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridBandEventArgs Args);

        void OnBandBaseResize([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridBandEventArgs Args);

        void OnBandBaseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridBandEventArgs Args);

        void OnFocusedChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridCellEventArgs Args);

        /// <summary>
        /// OnBeforeEdit, OnBeforeCellChange, OnCellChange and OnAfterEdit each take their own args
        /// type, unlike the band group above and the column pair below, so a handler written for
        /// one cannot read another's args.
        /// </summary>
        void OnBeforeEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridCellBeforeEditEventArgs Args);

        void OnBeforeCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridBeforeCellChangeEventArgs Args);

        void OnCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridCellChangeEventArgs Args);

        void OnAfterEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridCellAfterEditEventArgs Args);

        void OnGetCellStyle([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridCellStyleEventArgs Args);

        void OnGetRowStyle([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridRowStyleEventArgs Args);

        /// <summary>
        /// OnSort and OnFilter both take DataGridColumnEventArgs.
        /// </summary>
        void OnSort([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridColumnEventArgs Args);

        void OnFilter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridColumnEventArgs Args);

        /// <summary>
        /// OnCompareItems is the last of the 30 members. A new event must be declared here, in
        /// IDataGridEvents_Event and in the provider's explicit events, and these three lists must
        /// stay in step.
        /// </summary>
        void OnCompareItems([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DataGridCompareEventArgs Args);
    }
}
