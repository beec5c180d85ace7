/*
 * Lists the 47 events of the tree combo that managed code can subscribe to, each typed by its own
 * delegate. Every delegate declared alongside takes the sender as an IDispatch object and the
 * arguments as a COM interface, both input-only, so handlers receive data and return nothing.
 * IMetabaseTreeComboEvents_EventProvider implements every event here explicitly. Adding, removing
 * or renaming an event here therefore needs the matching accessor pair in that class, or it no
 * longer compiles.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IMetabaseTreeComboEvents_EventProvider, which connects a sink to the control's connection point
    /// for IMetabaseTreeComboEvents.
    /// </summary>
    [ComEventInterface(typeof(IMetabaseTreeComboEvents), typeof(IMetabaseTreeComboEvents_EventProvider))]
    [ComVisible(false)]
    public interface IMetabaseTreeComboEvents_Event
    {
        /// <summary>
        /// The two image events use separate delegate types. A delegate instance built for one
        /// cannot be attached to the other without creating a new delegate of the right type.
        /// </summary>
        event IMetabaseTreeComboEvents_OnGetNodeImageEventHandler OnGetNodeImage;
        event IMetabaseTreeComboEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage;
        event IMetabaseTreeComboEvents_OnCompareItemsEventHandler OnCompareItems;
        event IMetabaseTreeComboEvents_OnFocusedChangingEventHandler OnFocusedChanging;
        event IMetabaseTreeComboEvents_OnSelectingEventHandler OnSelecting;
        event IMetabaseTreeComboEvents_OnSelectedEventHandler OnSelected;
        event IMetabaseTreeComboEvents_OnUnselectingEventHandler OnUnselecting;
        event IMetabaseTreeComboEvents_OnUnselectedEventHandler OnUnselected;
        /// <summary>
        /// OnDropDown's handler receives TreeComboEventArgs rather than one of the tree node
        /// argument types.
        /// </summary>
        event IMetabaseTreeComboEvents_OnDropDownEventHandler OnDropDown;
        event IMetabaseTreeComboEvents_OnRollUpEventHandler OnRollUp;
        event IMetabaseTreeComboEvents_OnIsBrowseableElemEventHandler OnIsBrowseableElem;
        event IMetabaseTreeComboEvents_OnIsFolderElemEventHandler OnIsFolderElem;
        event IMetabaseTreeComboEvents_OnIsEmptyFolderEventHandler OnIsEmptyFolder;
        event IMetabaseTreeComboEvents_OnIsDynamicElemEventHandler OnIsDynamicElem;
        event IMetabaseTreeComboEvents_OnGetElementPopupEventHandler OnGetElementPopup;
        /// <summary>
        /// OnEnter and OnExit pass an EventArgs that is not System.EventArgs. The delegate files
        /// import no System namespace, and the parameter is marshaled as a COM interface.
        /// </summary>
        event IMetabaseTreeComboEvents_OnEnterEventHandler OnEnter;
        event IMetabaseTreeComboEvents_OnExitEventHandler OnExit;
        event IMetabaseTreeComboEvents_OnKeyDownEventHandler OnKeyDown;
        event IMetabaseTreeComboEvents_OnKeyPressEventHandler OnKeyPress;
        event IMetabaseTreeComboEvents_OnKeyUpEventHandler OnKeyUp;
        event IMetabaseTreeComboEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IMetabaseTreeComboEvents_OnClickEventHandler OnClick;
        event IMetabaseTreeComboEvents_OnDblClickEventHandler OnDblClick;
        event IMetabaseTreeComboEvents_OnMouseDownEventHandler OnMouseDown;
        event IMetabaseTreeComboEvents_OnMouseUpEventHandler OnMouseUp;
        event IMetabaseTreeComboEvents_OnMouseMoveEventHandler OnMouseMove;
        /// <summary>
        /// The drag events differ in argument type: OnDragDrop, OnDragEnter and OnDragOver carry
        /// DragEventArgs, while OnDragLeave carries EventArgs.
        /// </summary>
        event IMetabaseTreeComboEvents_OnDragDropEventHandler OnDragDrop;
        event IMetabaseTreeComboEvents_OnDragEnterEventHandler OnDragEnter;
        event IMetabaseTreeComboEvents_OnDragLeaveEventHandler OnDragLeave;
        event IMetabaseTreeComboEvents_OnDragOverEventHandler OnDragOver;
        event IMetabaseTreeComboEvents_OnBeginDragEventHandler OnBeginDrag;
        event IMetabaseTreeComboEvents_OnKeyPreviewEventHandler OnKeyPreview;
        event IMetabaseTreeComboEvents_OnAddedEventHandler OnAdded;
        /// <summary>
        /// OnDeleting takes TreeNodeEventArgs, whereas OnCollapsing, OnEditing and OnExpanding pass
        /// TreeNodeActionEventArgs to their handlers.
        /// </summary>
        event IMetabaseTreeComboEvents_OnDeletingEventHandler OnDeleting;
        event IMetabaseTreeComboEvents_OnColumnClickEventHandler OnColumnClick;
        event IMetabaseTreeComboEvents_OnCollapsingEventHandler OnCollapsing;
        event IMetabaseTreeComboEvents_OnCollapsedEventHandler OnCollapsed;
        event IMetabaseTreeComboEvents_OnEditingEventHandler OnEditing;
        event IMetabaseTreeComboEvents_OnEditedEventHandler OnEdited;
        event IMetabaseTreeComboEvents_OnExpandingEventHandler OnExpanding;
        event IMetabaseTreeComboEvents_OnExpandedEventHandler OnExpanded;
        event IMetabaseTreeComboEvents_OnFocusedChangedEventHandler OnFocusedChanged;
        event IMetabaseTreeComboEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        event IMetabaseTreeComboEvents_OnHoverEventHandler OnHover;
        event IMetabaseTreeComboEvents_OnGetHintEventHandler OnGetHint;
        event IMetabaseTreeComboEvents_OnCheckingEventHandler OnChecking;
        event IMetabaseTreeComboEvents_OnCheckedEventHandler OnChecked;
    }
}
