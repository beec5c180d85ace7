/*
 * Forwards the callbacks of the IMetabaseTreeComboEvents interface to ordinary .NET delegates.
 * Each interface method checks one public delegate field of matching name and, if it is set,
 * invokes it with A_1 and A_2 passed through unchanged. The fields are the only state, and the
 * object's owner fills or clears them at any time. A freshly built helper has every field null, so
 * every callback does nothing until a handler is assigned. Nothing here returns a value, so a
 * handler's answer can only travel back through A_2.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Forms;

/// <summary>
/// With ClassInterfaceType.None no class interface is exposed for COM, so COM callers reach this
/// object only through the interfaces it implements, here IMetabaseTreeComboEvents.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class IMetabaseTreeComboEvents_SinkHelper : IMetabaseTreeComboEvents {
  /// <summary>
  /// Each handler field is public and writable, so outside code attaches a handler by assigning it,
  /// or by combining with += so that several handlers run in order. Setting the field back to null
  /// turns the callback off.
  /// </summary>
  public IMetabaseTreeComboEvents_OnGetNodeImageEventHandler m_OnGetNodeImageDelegate;

  public IMetabaseTreeComboEvents_OnGetNodeStateImageEventHandler m_OnGetNodeStateImageDelegate;

  public IMetabaseTreeComboEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;

  public IMetabaseTreeComboEvents_OnFocusedChangingEventHandler m_OnFocusedChangingDelegate;

  public IMetabaseTreeComboEvents_OnSelectingEventHandler m_OnSelectingDelegate;

  public IMetabaseTreeComboEvents_OnSelectedEventHandler m_OnSelectedDelegate;

  public IMetabaseTreeComboEvents_OnUnselectingEventHandler m_OnUnselectingDelegate;

  public IMetabaseTreeComboEvents_OnUnselectedEventHandler m_OnUnselectedDelegate;

  public IMetabaseTreeComboEvents_OnDropDownEventHandler m_OnDropDownDelegate;

  public IMetabaseTreeComboEvents_OnRollUpEventHandler m_OnRollUpDelegate;

  /// <summary>
  /// The four "Is" query fields below share the MetabaseTreeNodeSpecialEventArgs argument type but
  /// have separate delegate types. C# does not convert one delegate type to another even when
  /// signatures match, so one method must be wrapped once per field.
  /// </summary>
  public IMetabaseTreeComboEvents_OnIsBrowseableElemEventHandler
      m_OnIsBrowseableElemDelegate;

  public IMetabaseTreeComboEvents_OnIsFolderElemEventHandler
      m_OnIsFolderElemDelegate;

  public IMetabaseTreeComboEvents_OnIsEmptyFolderEventHandler
      m_OnIsEmptyFolderDelegate;

  public IMetabaseTreeComboEvents_OnIsDynamicElemEventHandler
      m_OnIsDynamicElemDelegate;

  public IMetabaseTreeComboEvents_OnGetElementPopupEventHandler
      m_OnGetElementPopupDelegate;

  public IMetabaseTreeComboEvents_OnEnterEventHandler m_OnEnterDelegate;

  public IMetabaseTreeComboEvents_OnExitEventHandler m_OnExitDelegate;

  public IMetabaseTreeComboEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

  public IMetabaseTreeComboEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

  public IMetabaseTreeComboEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

  public IMetabaseTreeComboEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

  public IMetabaseTreeComboEvents_OnClickEventHandler m_OnClickDelegate;

  public IMetabaseTreeComboEvents_OnDblClickEventHandler m_OnDblClickDelegate;

  public IMetabaseTreeComboEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

  public IMetabaseTreeComboEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

  public IMetabaseTreeComboEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

  public IMetabaseTreeComboEvents_OnDragDropEventHandler m_OnDragDropDelegate;

  public IMetabaseTreeComboEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

  public IMetabaseTreeComboEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

  public IMetabaseTreeComboEvents_OnDragOverEventHandler m_OnDragOverDelegate;

  public IMetabaseTreeComboEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

  public IMetabaseTreeComboEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

  public IMetabaseTreeComboEvents_OnAddedEventHandler m_OnAddedDelegate;

  public IMetabaseTreeComboEvents_OnDeletingEventHandler m_OnDeletingDelegate;

  public IMetabaseTreeComboEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;

  public IMetabaseTreeComboEvents_OnCollapsingEventHandler m_OnCollapsingDelegate;

  public IMetabaseTreeComboEvents_OnCollapsedEventHandler m_OnCollapsedDelegate;

  public IMetabaseTreeComboEvents_OnEditingEventHandler m_OnEditingDelegate;

  public IMetabaseTreeComboEvents_OnEditedEventHandler m_OnEditedDelegate;

  public IMetabaseTreeComboEvents_OnExpandingEventHandler m_OnExpandingDelegate;

  public IMetabaseTreeComboEvents_OnExpandedEventHandler m_OnExpandedDelegate;

  public IMetabaseTreeComboEvents_OnFocusedChangedEventHandler
      m_OnFocusedChangedDelegate;

  public IMetabaseTreeComboEvents_OnSelectionChangedEventHandler
      m_OnSelectionChangedDelegate;

  public IMetabaseTreeComboEvents_OnHoverEventHandler m_OnHoverDelegate;

  public IMetabaseTreeComboEvents_OnGetHintEventHandler m_OnGetHintDelegate;

  public IMetabaseTreeComboEvents_OnCheckingEventHandler m_OnCheckingDelegate;

  public IMetabaseTreeComboEvents_OnCheckedEventHandler m_OnCheckedDelegate;

  /// <summary>
  /// Public so the owner can keep an integer alongside the handlers. Inside this class only the
  /// constructor touches it, setting it to 0.
  /// </summary>
  public int m_dwCookie;

  /// <summary>
  /// Internal, so only code in this assembly can create a helper. The explicit nulls match the
  /// runtime's default field values and leave every callback inert until a field is assigned.
  /// </summary>
  internal IMetabaseTreeComboEvents_SinkHelper() {
    m_dwCookie = 0;
    this.m_OnGetNodeImageDelegate = null;
    this.m_OnGetNodeStateImageDelegate = null;
    this.m_OnCompareItemsDelegate = null;
    this.m_OnFocusedChangingDelegate = null;
    this.m_OnSelectingDelegate = null;
    this.m_OnSelectedDelegate = null;
    this.m_OnUnselectingDelegate = null;
    this.m_OnUnselectedDelegate = null;
    this.m_OnDropDownDelegate = null;
    this.m_OnRollUpDelegate = null;
    this.m_OnIsBrowseableElemDelegate = null;
    this.m_OnIsFolderElemDelegate = null;
    this.m_OnIsEmptyFolderDelegate = null;
    this.m_OnIsDynamicElemDelegate = null;
    this.m_OnGetElementPopupDelegate = null;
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
    this.m_OnAddedDelegate = null;
    this.m_OnDeletingDelegate = null;
    this.m_OnColumnClickDelegate = null;
    this.m_OnCollapsingDelegate = null;
    this.m_OnCollapsedDelegate = null;
    this.m_OnEditingDelegate = null;
    this.m_OnEditedDelegate = null;
    this.m_OnExpandingDelegate = null;
    this.m_OnExpandedDelegate = null;
    this.m_OnFocusedChangedDelegate = null;
    this.m_OnSelectionChangedDelegate = null;
    this.m_OnHoverDelegate = null;
    this.m_OnGetHintDelegate = null;
    this.m_OnCheckingDelegate = null;
    this.m_OnCheckedDelegate = null;
  }

  /// <summary>
  /// Every method below follows this shape: test the field, then call it with the same two
  /// arguments. An exception thrown by the handler is not caught here and propagates to whoever
  /// invoked the callback.
  /// </summary>
  public void OnGetNodeImage(object A_1, TreeNodeGetImageEventArgs A_2) {
    // Without this test, invoking an unset field would throw a NullReferenceException, so an event
    // nobody subscribed to is silently ignored instead.
    if (this.m_OnGetNodeImageDelegate != null) {
      this.m_OnGetNodeImageDelegate(A_1, A_2);
    }
  }

  public void OnGetNodeStateImage(
      object A_1,
      TreeNodeGetImageEventArgs A_2) {
    if (this.m_OnGetNodeStateImageDelegate != null) {
      this.m_OnGetNodeStateImageDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// If no comparison handler is attached, A_2 is returned to the caller exactly as it arrived,
  /// since nothing here writes to it.
  /// </summary>
  public void OnCompareItems(object A_1, TreeControlCompareEventArgs A_2) {
    if (this.m_OnCompareItemsDelegate != null) {
      this.m_OnCompareItemsDelegate(A_1, A_2);
    }
  }

  public void OnFocusedChanging(
      object A_1,
      TreeNodeActionEventArgs A_2) {
    if (this.m_OnFocusedChangingDelegate != null) {
      this.m_OnFocusedChangingDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// The "-ing" and "-ed" callbacks, such as Selecting and Selected, use separate fields and
  /// different argument types, so a handler attached to one is never called for the other.
  /// </summary>
  public void OnSelecting(object A_1, TreeNodeActionEventArgs A_2) {
    if (this.m_OnSelectingDelegate != null) {
      this.m_OnSelectingDelegate(A_1, A_2);
    }
  }

  public void OnSelected(object A_1, TreeNodeEventArgs A_2) {
    if (this.m_OnSelectedDelegate != null) {
      this.m_OnSelectedDelegate(A_1, A_2);
    }
  }

  public void OnUnselecting(object A_1, TreeNodeActionEventArgs A_2) {
    if (this.m_OnUnselectingDelegate != null) {
      this.m_OnUnselectingDelegate(A_1, A_2);
    }
  }

  public void OnUnselected(object A_1, TreeNodeEventArgs A_2) {
    if (this.m_OnUnselectedDelegate != null) {
      this.m_OnUnselectedDelegate(A_1, A_2);
    }
  }

  public void OnDropDown(object A_1, TreeComboEventArgs A_2) {
    if (this.m_OnDropDownDelegate != null) {
      this.m_OnDropDownDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// RollUp receives TreeComboRollUpEventArgs while DropDown receives TreeComboEventArgs, so
  /// handlers for the two cannot share one delegate type.
  /// </summary>
  public void OnRollUp(object A_1, TreeComboRollUpEventArgs A_2) {
    if (this.m_OnRollUpDelegate != null) {
      this.m_OnRollUpDelegate(A_1, A_2);
    }
  }

  public void OnIsBrowseableElem(
      object A_1,
      MetabaseTreeNodeSpecialEventArgs A_2) {
    if (this.m_OnIsBrowseableElemDelegate != null) {
      this.m_OnIsBrowseableElemDelegate(A_1, A_2);
    }
  }

  public void OnIsFolderElem(
      object A_1,
      MetabaseTreeNodeSpecialEventArgs A_2) {
    if (this.m_OnIsFolderElemDelegate != null) {
      this.m_OnIsFolderElemDelegate(A_1, A_2);
    }
  }

  public void OnIsEmptyFolder(
      object A_1,
      MetabaseTreeNodeSpecialEventArgs A_2) {
    if (this.m_OnIsEmptyFolderDelegate != null) {
      this.m_OnIsEmptyFolderDelegate(A_1, A_2);
    }
  }

  public void OnIsDynamicElem(
      object A_1,
      MetabaseTreeNodeSpecialEventArgs A_2) {
    if (this.m_OnIsDynamicElemDelegate != null) {
      this.m_OnIsDynamicElemDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// The popup request arrives with MetabaseTreeNodePopupEventArgs; any result the handler produces
  /// can only be placed in A_2, as the method returns void.
  /// </summary>
  public void OnGetElementPopup(
      object A_1,
      MetabaseTreeNodePopupEventArgs A_2) {
    if (this.m_OnGetElementPopupDelegate != null) {
      this.m_OnGetElementPopupDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// Enter and Exit carry only plain EventArgs, so their handlers get the sender in A_1 and no
  /// further detail.
  /// </summary>
  public void OnEnter(object A_1, EventArgs A_2) {
    if (this.m_OnEnterDelegate != null) {
      this.m_OnEnterDelegate(A_1, A_2);
    }
  }

  public void OnExit(object A_1, EventArgs A_2) {
    if (this.m_OnExitDelegate != null) {
      this.m_OnExitDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// KeyDown and KeyUp take the same KeyEventArgs type yet are stored in different delegate types,
  /// so each must be assigned separately.
  /// </summary>
  public void OnKeyDown(object A_1, KeyEventArgs A_2) {
    if (this.m_OnKeyDownDelegate != null) {
      this.m_OnKeyDownDelegate(A_1, A_2);
    }
  }

  public void OnKeyPress(object A_1, KeyPressEventArgs A_2) {
    if (this.m_OnKeyPressDelegate != null) {
      this.m_OnKeyPressDelegate(A_1, A_2);
    }
  }

  public void OnKeyUp(object A_1, KeyEventArgs A_2) {
    if (this.m_OnKeyUpDelegate != null) {
      this.m_OnKeyUpDelegate(A_1, A_2);
    }
  }

  public void OnMouseWheel(object A_1, MouseWheelEventArgs A_2) {
    if (this.m_OnMouseWheelDelegate != null) {
      this.m_OnMouseWheelDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// Click and DblClick pass MouseEventArgs, whereas MouseDown and MouseUp further below pass
  /// MouseClickEventArgs; a handler written for one pair does not fit the other.
  /// </summary>
  public void OnClick(object A_1, MouseEventArgs A_2) {
    if (this.m_OnClickDelegate != null) {
      this.m_OnClickDelegate(A_1, A_2);
    }
  }

  public void OnDblClick(object A_1, MouseEventArgs A_2) {
    if (this.m_OnDblClickDelegate != null) {
      this.m_OnDblClickDelegate(A_1, A_2);
    }
  }

  public void OnMouseDown(object A_1, MouseClickEventArgs A_2) {
    if (this.m_OnMouseDownDelegate != null) {
      this.m_OnMouseDownDelegate(A_1, A_2);
    }
  }

  public void OnMouseUp(object A_1, MouseClickEventArgs A_2) {
    if (this.m_OnMouseUpDelegate != null) {
      this.m_OnMouseUpDelegate(A_1, A_2);
    }
  }

  public void OnMouseMove(object A_1, MouseEventArgs A_2) {
    if (this.m_OnMouseMoveDelegate != null) {
      this.m_OnMouseMoveDelegate(A_1, A_2);
    }
  }

  public void OnDragDrop(object A_1, DragEventArgs A_2) {
    if (this.m_OnDragDropDelegate != null) {
      this.m_OnDragDropDelegate(A_1, A_2);
    }
  }

  public void OnDragEnter(object A_1, DragEventArgs A_2) {
    if (this.m_OnDragEnterDelegate != null) {
      this.m_OnDragEnterDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// Unlike the other drag callbacks, DragLeave carries plain EventArgs rather than DragEventArgs,
  /// so its handler gets no drag data.
  /// </summary>
  public void OnDragLeave(object A_1, EventArgs A_2) {
    if (this.m_OnDragLeaveDelegate != null) {
      this.m_OnDragLeaveDelegate(A_1, A_2);
    }
  }

  public void OnDragOver(object A_1, DragEventArgs A_2) {
    if (this.m_OnDragOverDelegate != null) {
      this.m_OnDragOverDelegate(A_1, A_2);
    }
  }

  public void OnBeginDrag(object A_1, BeginDragEventArgs A_2) {
    if (this.m_OnBeginDragDelegate != null) {
      this.m_OnBeginDragDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// KeyPreview has its own argument type, KeyPreviewEventArgs, distinct from the KeyDown and KeyUp
  /// arguments.
  /// </summary>
  public void OnKeyPreview(object A_1, KeyPreviewEventArgs A_2) {
    if (this.m_OnKeyPreviewDelegate != null) {
      this.m_OnKeyPreviewDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// Added and Deleting both pass TreeNodeEventArgs, but each reads only its own field, so clearing
  /// one leaves the other active.
  /// </summary>
  public void OnAdded(object A_1, TreeNodeEventArgs A_2) {
    if (this.m_OnAddedDelegate != null) {
      this.m_OnAddedDelegate(A_1, A_2);
    }
  }

  public void OnDeleting(object A_1, TreeNodeEventArgs A_2) {
    if (this.m_OnDeletingDelegate != null) {
      this.m_OnDeletingDelegate(A_1, A_2);
    }
  }

  public void OnColumnClick(object A_1, TreeColumnEventArgs A_2) {
    if (this.m_OnColumnClickDelegate != null) {
      this.m_OnColumnClickDelegate(A_1, A_2);
    }
  }

  public void OnCollapsing(object A_1, TreeNodeActionEventArgs A_2) {
    if (this.m_OnCollapsingDelegate != null) {
      this.m_OnCollapsingDelegate(A_1, A_2);
    }
  }

  public void OnCollapsed(object A_1, TreeNodeEventArgs A_2) {
    if (this.m_OnCollapsedDelegate != null) {
      this.m_OnCollapsedDelegate(A_1, A_2);
    }
  }

  public void OnEditing(object A_1, TreeNodeActionEventArgs A_2) {
    if (this.m_OnEditingDelegate != null) {
      this.m_OnEditingDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// Edited receives TreeNodeEditEventArgs while Editing receives TreeNodeActionEventArgs, so the
  /// two stages need differently typed handlers.
  /// </summary>
  public void OnEdited(object A_1, TreeNodeEditEventArgs A_2) {
    if (this.m_OnEditedDelegate != null) {
      this.m_OnEditedDelegate(A_1, A_2);
    }
  }

  public void OnExpanding(object A_1, TreeNodeActionEventArgs A_2) {
    if (this.m_OnExpandingDelegate != null) {
      this.m_OnExpandingDelegate(A_1, A_2);
    }
  }

  public void OnExpanded(object A_1, TreeNodeEventArgs A_2) {
    if (this.m_OnExpandedDelegate != null) {
      this.m_OnExpandedDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// FocusedChanged passes TreeControlEventArgs, not the TreeNodeActionEventArgs that
  /// FocusedChanging passes, matching SelectionChanged below.
  /// </summary>
  public void OnFocusedChanged(
      object A_1,
      TreeControlEventArgs A_2) {
    if (this.m_OnFocusedChangedDelegate != null) {
      this.m_OnFocusedChangedDelegate(A_1, A_2);
    }
  }

  public void OnSelectionChanged(
      object A_1,
      TreeControlEventArgs A_2) {
    if (this.m_OnSelectionChangedDelegate != null) {
      this.m_OnSelectionChangedDelegate(A_1, A_2);
    }
  }

  public void OnHover(object A_1, TreeNodeColumnEventArgs A_2) {
    if (this.m_OnHoverDelegate != null) {
      this.m_OnHoverDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// As with every callback here, a hint handler can only hand data back by changing A_2, since
  /// nothing is returned.
  /// </summary>
  public void OnGetHint(object A_1, TreeNodeGetHintEventArgs A_2) {
    if (this.m_OnGetHintDelegate != null) {
      this.m_OnGetHintDelegate(A_1, A_2);
    }
  }

  public void OnChecking(object A_1, TreeNodeCheckingEventArgs A_2) {
    if (this.m_OnCheckingDelegate != null) {
      this.m_OnCheckingDelegate(A_1, A_2);
    }
  }

  /// <summary>
  /// The last callback; like every other one it reads its field once for the test and once for the
  /// call.
  /// </summary>
  public void OnChecked(object A_1, TreeNodeCheckedEventArgs A_2) {
    if (this.m_OnCheckedDelegate != null) {
      this.m_OnCheckedDelegate(A_1, A_2);
    }
  }
}
