/*
 * Routes events raised through the ICalcCubeFormulaEditEvents interface to managed handlers. Each
 * interface method checks one public delegate field and calls it with the same two arguments. When
 * that field is null, the method does nothing. The fields start null in the constructor, and code
 * outside this class assigns them. The class reads none of the fields except the delegate it
 * forwards to, and nothing here reads or writes m_dwCookie after construction.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Forms;
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface being generated, so COM clients see only the
    /// implemented event interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICalcCubeFormulaEditEvents_SinkHelper : Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents
    {
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; callers outside it must
        /// receive one.
        /// </summary>
        internal ICalcCubeFormulaEditEvents_SinkHelper()
        {
            // The cookie starts at zero and no member of this class changes it afterwards.
            m_dwCookie = 0;
            // Setting every handler to null here matches the default field values. Each forwarding
            // method treats null as "no subscriber" and returns without doing anything.
            m_OnEnterDelegate = null;
            m_OnExitDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnDragDropDelegate = null;
            m_OnDragEnterDelegate = null;
            m_OnDragLeaveDelegate = null;
            m_OnDragOverDelegate = null;
            m_OnBeginDragDelegate = null;
            m_OnKeyPreviewDelegate = null;
            m_OnChangeDelegate = null;
            m_OnParseTermDelegate = null;
            m_OnHyperlinkDelegate = null;
            m_OnFormatCoordDelegate = null;
        }
        /// <summary>
        /// Forwards the sender and event arguments unchanged. If the field holds a combined
        /// delegate, every target runs in order, and an exception from one of them stops the rest
        /// and propagates to the caller of OnEnter.
        /// </summary>
        public void OnEnter(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            // This check is what makes an event with no handler a silent no-op. Invoking a null
            // delegate would throw NullReferenceException back to whoever raised the event.
            if (m_OnEnterDelegate != null)
            {
                m_OnEnterDelegate(A_1, A_2);
            }
        }
        public void OnExit(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnExitDelegate != null)
            {
                m_OnExitDelegate(A_1, A_2);
            }
        }
        public void OnKeyDown(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(A_1, A_2);
            }
        }
        public void OnKeyPress(object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2)
        {
            if (m_OnKeyPressDelegate != null)
            {
                m_OnKeyPressDelegate(A_1, A_2);
            }
        }
        public void OnKeyUp(object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(A_1, A_2);
            }
        }
        public void OnMouseWheel(object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2)
        {
            if (m_OnMouseWheelDelegate != null)
            {
                m_OnMouseWheelDelegate(A_1, A_2);
            }
        }
        public void OnClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate(A_1, A_2);
            }
        }
        public void OnDblClick(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate(A_1, A_2);
            }
        }
        /// <summary>
        /// Mouse down and up carry MouseClickEventArgs, while click, double-click and move carry
        /// MouseEventArgs. Each delegate type must accept the argument type its method receives.
        /// </summary>
        public void OnMouseDown(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(A_1, A_2);
            }
        }
        public void OnMouseUp(object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
        {
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(A_1, A_2);
            }
        }
        public void OnMouseMove(object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(A_1, A_2);
            }
        }
        public void OnDragDrop(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragDropDelegate != null)
            {
                m_OnDragDropDelegate(A_1, A_2);
            }
        }
        public void OnDragEnter(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragEnterDelegate != null)
            {
                m_OnDragEnterDelegate(A_1, A_2);
            }
        }
        /// <summary>
        /// Drag leave carries plain EventArgs, unlike the other drag methods, which pass
        /// DragEventArgs.
        /// </summary>
        public void OnDragLeave(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnDragLeaveDelegate != null)
            {
                m_OnDragLeaveDelegate(A_1, A_2);
            }
        }
        public void OnDragOver(object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
        {
            if (m_OnDragOverDelegate != null)
            {
                m_OnDragOverDelegate(A_1, A_2);
            }
        }
        public void OnBeginDrag(object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2)
        {
            if (m_OnBeginDragDelegate != null)
            {
                m_OnBeginDragDelegate(A_1, A_2);
            }
        }
        public void OnKeyPreview(object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2)
        {
            if (m_OnKeyPreviewDelegate != null)
            {
                m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }
        public void OnChange(object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
        {
            if (m_OnChangeDelegate != null)
            {
                m_OnChangeDelegate(A_1, A_2);
            }
        }
        /// <summary>
        /// Unlike the methods above, the sender here is typed as ITermEdit rather than object. A
        /// handler therefore receives the editor through that interface.
        /// </summary>
        public void OnParseTerm(Dorlalix.P5.Interop.Forms.ITermEdit A_1, Dorlalix.P5.Interop.Forms.ParseTermEventArgs A_2)
        {
            if (m_OnParseTermDelegate != null)
            {
                // The cast is to the parameter's own declared type, so the argument reaches the
                // handler unchanged.
                m_OnParseTermDelegate(A_1, (Dorlalix.P5.Interop.Forms.ParseTermEventArgs)A_2);
            }
        }
        public void OnHyperlink(Dorlalix.P5.Interop.Forms.ITermEdit A_1, Dorlalix.P5.Interop.Forms.TermEventArgs A_2)
        {
            if (m_OnHyperlinkDelegate != null)
            {
                m_OnHyperlinkDelegate(A_1, (Dorlalix.P5.Interop.Forms.TermEventArgs)A_2);
            }
        }
        /// <summary>
        /// The sender is typed as ICalcCubeFormulaEdit, which is more specific than the ITermEdit
        /// used by OnParseTerm and OnHyperlink.
        /// </summary>
        public void OnFormatCoord(ICalcCubeFormulaEdit A_1, Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEventArgs A_2)
        {
            if (m_OnFormatCoordDelegate != null)
            {
                m_OnFormatCoordDelegate(A_1, (Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEventArgs)A_2);
            }
        }
        /// <summary>
        /// Each public field holds the handler for exactly one interface method, with the same name
        /// minus the prefix and the Delegate suffix. Assigning a field replaces any previous
        /// handler, and assigning null disables forwarding for that event only.
        /// </summary>
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnEnterEventHandler m_OnEnterDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnExitEventHandler m_OnExitDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnClickEventHandler m_OnClickDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnChangeEventHandler m_OnChangeDelegate;
        /// <summary>
        /// Its delegate type must take an ITermEdit sender and ParseTermEventArgs, matching the
        /// arguments OnParseTerm passes.
        /// </summary>
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnParseTermEventHandler m_OnParseTermDelegate;
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnHyperlinkEventHandler m_OnHyperlinkDelegate;
        /// <summary>
        /// Its delegate type must take an ICalcCubeFormulaEdit sender and
        /// ICalcCubeFormulaEditEventArgs, matching the arguments OnFormatCoord passes.
        /// </summary>
        public Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_OnFormatCoordEventHandler m_OnFormatCoordDelegate;
        /// <summary>
        /// This integer is public and starts at zero from the constructor. Nothing in this class
        /// reads it, so any meaning it has comes from the code that assigns it.
        /// </summary>
        public int m_dwCookie;
    }
}
