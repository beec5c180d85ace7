using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using Forms = Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls {
    /// <summary>
    ///  Класс для событий Sink Helper  
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IMetaAttributesEditEvents_SinkHelper : IMetaAttributesEditEvents {
        
        /// <summary>
        ///  Делегат OnEnter 
        /// </summary>
        public IMetaAttributesEditEvents_OnEnterEventHandler m_OnEnterDelegate;
        
        /// <summary>
        ///  Делегат OnExit 
        /// </summary>
        public IMetaAttributesEditEvents_OnExitEventHandler m_OnExitDelegate;
        
        /// <summary>
        ///  Делегат OnKeyDown 
        /// </summary>
        public IMetaAttributesEditEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        /// <summary>
        ///  Делегат OnKeyPress 
        /// </summary>
        public IMetaAttributesEditEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        /// <summary>
        ///  Делегат OnKeyUp 
        /// </summary>
        public IMetaAttributesEditEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        /// <summary>
        ///  Делегат OnMouseWheel 
        /// </summary>
        public IMetaAttributesEditEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        /// <summary>
        ///  Делегат OnClick 
        /// </summary>
        public IMetaAttributesEditEvents_OnClickEventHandler m_OnClickDelegate;
        
        /// <summary>
        ///  Делегат OnDblClick 
        /// </summary>
        public IMetaAttributesEditEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        /// <summary>
        ///  Делегат OnMouseDown 
        /// </summary>
        public IMetaAttributesEditEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        /// <summary>
        ///  Делегат OnMouseUp 
        /// </summary>
        public IMetaAttributesEditEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        /// <summary>
        ///  Делегат OnMouseMove 
        /// </summary>
        public IMetaAttributesEditEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        /// <summary>
        ///  Делегат OnDragDrop 
        /// </summary>
        public IMetaAttributesEditEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        
        /// <summary>
        ///  Делегат OnDragEnter 
        /// </summary>
        public IMetaAttributesEditEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        
        /// <summary>
        ///  Делегат OnDragLeave 
        /// </summary>
        public IMetaAttributesEditEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        
        /// <summary>
        ///  Делегат OnDragOver 
        /// </summary>
        public IMetaAttributesEditEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        
        /// <summary>
        ///  Делегат OnBeginDrag 
        /// </summary>
        public IMetaAttributesEditEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        
        /// <summary>
        ///  Делегат OnKeyPreview 
        /// </summary>
        public IMetaAttributesEditEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        
        /// <summary>
        ///  Делегат OnChange 
        /// </summary>
        public IMetaAttributesEditEvents_OnChangeEventHandler m_OnChangeDelegate;
        
        /// <summary>
        ///  Делегат OnParseTerm 
        /// </summary>
        public IMetaAttributesEditEvents_OnParseTermEventHandler m_OnParseTermDelegate;
        
        /// <summary>
        ///  Делегат OnHyperlink 
        /// </summary>
        public IMetaAttributesEditEvents_OnHyperlinkEventHandler m_OnHyperlinkDelegate;
        
        /// <summary>
        ///  cookie 
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        ///  Конструктор  
        /// </summary>
        internal IMetaAttributesEditEvents_SinkHelper() {
            // A cookie of 0 marks a helper that holds no connection yet. Apart from the delegates,
            // this field is the only state the helper keeps.
            this.m_dwCookie = 0;
            // Every handler starts unset, so any event raised before a handler is attached is
            // dropped and does nothing. The C# defaults already give null; these assignments make
            // the empty starting state explicit.
            this.m_OnEnterDelegate = null;
            this.m_OnExitDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnDragDropDelegate = null;
            this.m_OnDragEnterDelegate = null;
            this.m_OnDragLeaveDelegate = null;
            this.m_OnDragOverDelegate = null;
            this.m_OnBeginDragDelegate = null;
            this.m_OnKeyPreviewDelegate = null;
            this.m_OnChangeDelegate = null;
            this.m_OnParseTermDelegate = null;
            this.m_OnHyperlinkDelegate = null;
        }
        
        /// <summary>
        ///  Вызывает метод Enter 
        /// </summary>
        public void OnEnter(object A_1, Forms.EventArgs A_2) {
            // An unset handler means the event is ignored. The control receives no exception and
            // gets no indication that nothing listened. All the methods below follow this same
            // rule.
            if ((this.m_OnEnterDelegate != null)) {
                // The public field is read once for the check and again for the call. Any code
                // that clears a handler must therefore run on the thread that raises events, or
                // the field could become null between the two reads.
                this.m_OnEnterDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод CallBack событи Exit 
        /// </summary>
        public void OnExit(object A_1, Forms.EventArgs A_2) {
            // Exit pairs with Enter; each of the two is passed on independently, with no check
            // that they alternate.
            if ((this.m_OnExitDelegate != null)) {
                this.m_OnExitDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод CallBack событи KeyDown 
        /// </summary>
        public void OnKeyDown(object A_1, Forms.KeyEventArgs A_2) {
            // KeyDown and KeyUp share one argument type, and KeyPress uses its own. A handler
            // attached to one key event does not receive the others.
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод CallBack событи KeyPress 
        /// </summary>
        public void OnKeyPress(object A_1, Forms.KeyPressEventArgs A_2) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод CallBack событи KeyUp 
        /// </summary>
        public void OnKeyUp(object A_1, Forms.KeyEventArgs A_2) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод CallBack событи MouseWheel 
        /// </summary>
        public void OnMouseWheel(object A_1, Forms.MouseWheelEventArgs A_2) {
            // The arguments object is handed over unchanged. Anything the handler changes on it is
            // seen by whoever raised the event.
            if ((this.m_OnMouseWheelDelegate != null)) {
                this.m_OnMouseWheelDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод Click 
        /// </summary>
        public void OnClick(object A_1, Forms.MouseEventArgs A_2) {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод DblClick 
        /// </summary>
        public void OnDblClick(object A_1, Forms.MouseEventArgs A_2) {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод MouseDown 
        /// </summary>
        public void OnMouseDown(object A_1, Forms.MouseClickEventArgs A_2) {
            // MouseDown and MouseUp take click arguments, while Click, DblClick and MouseMove take
            // plain mouse arguments. The delegate types are fixed per event and cannot be swapped.
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод MouseUp 
        /// </summary>
        public void OnMouseUp(object A_1, Forms.MouseClickEventArgs A_2) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод MouseMove 
        /// </summary>
        public void OnMouseMove(object A_1, Forms.MouseEventArgs A_2) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод DragDrop 
        /// </summary>
        public void OnDragDrop(object A_1, Forms.DragEventArgs A_2) {
            // DragDrop, DragEnter and DragOver carry drag arguments, and DragLeave carries only
            // base arguments. Each field must hold a delegate of its own event's type.
            if ((this.m_OnDragDropDelegate != null)) {
                this.m_OnDragDropDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод DragEnter 
        /// </summary>
        public void OnDragEnter(object A_1, Forms.DragEventArgs A_2) {
            if ((this.m_OnDragEnterDelegate != null)) {
                this.m_OnDragEnterDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод DragLeave 
        /// </summary>
        public void OnDragLeave(object A_1, Forms.EventArgs A_2) {
            if ((this.m_OnDragLeaveDelegate != null)) {
                this.m_OnDragLeaveDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод DragOver 
        /// </summary>
        public void OnDragOver(object A_1, Forms.DragEventArgs A_2) {
            if ((this.m_OnDragOverDelegate != null)) {
                this.m_OnDragOverDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод BeginDrag 
        /// </summary>
        public void OnBeginDrag(object A_1, Forms.BeginDragEventArgs A_2) {
            // BeginDrag has its own argument type and is passed on like every other event, with no
            // extra checks.
            if ((this.m_OnBeginDragDelegate != null)) {
                this.m_OnBeginDragDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод KeyPreview 
        /// </summary>
        public void OnKeyPreview(object A_1, Forms.KeyPreviewEventArgs A_2) {
            // KeyPreview is only forwarded here. Whether it arrives before or after KeyDown
            // depends on the caller, not on this class.
            if ((this.m_OnKeyPreviewDelegate != null)) {
                this.m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод CallBack событи Change 
        /// </summary>
        public void OnChange(object A_1, Forms.EventArgs A_2) {
            // Change carries only base arguments, so a handler must query the sender to find out
            // what changed.
            if ((this.m_OnChangeDelegate != null)) {
                this.m_OnChangeDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод CallBack событи OnParseTerm 
        /// </summary>
        public void OnParseTerm(Forms.ITermEdit A_1, Forms.ParseTermEventArgs A_2) {
            // Unlike the other events, the sender here is typed as the term editor rather than
            // object. A handler can use it directly without a cast.
            if ((this.m_OnParseTermDelegate != null)) {
                this.m_OnParseTermDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        ///  Вызывает метод CallBack событи OnHyperlink 
        /// </summary>
        public void OnHyperlink(Forms.ITermEdit A_1, Forms.TermEventArgs A_2) {
            // Hyperlink also passes the term editor as sender, and term arguments rather than
            // parse arguments. It is a separate event from ParseTerm, with its own handler field.
            if ((this.m_OnHyperlinkDelegate != null)) {
                this.m_OnHyperlinkDelegate(A_1, A_2);
            }
        }
    }
}
