/*
 * Receives tree-list notifications through the IMetaAttributesTreeListEvents interface and passes
 * each one to a matching public delegate field, so a single object can serve as the callback
 * target while the actual handlers are plugged in from outside. Every On* method follows the same
 * pattern: if its delegate field is set, it calls it with both arguments unchanged, and otherwise
 * it returns and does nothing. The constructor leaves every delegate null, so nothing is forwarded
 * until another part of the same assembly creates the helper and assigns fields. Warning 1591
 * (missing XML doc comment on a public member) is switched off for the whole file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.ExtCtrls
{
	using System;
	using System.Runtime.InteropServices;
	using Marshal = System.Runtime.InteropServices.Marshal;

	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
	/// object only through the event interface it implements, and FHidden marks the type as hidden
	/// in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IMetaAttributesTreeListEvents_SinkHelper : IMetaAttributesTreeListEvents
	{
		/// <summary>
		/// Being internal, this constructor can only be called from inside this assembly; outside
		/// code can receive a helper but cannot create one.
		/// </summary>
		internal IMetaAttributesTreeListEvents_SinkHelper() 
		{
			// The cookie starts at zero, and nothing in this class reads or changes it afterwards.
			m_dwCookie = 0;

			// Each delegate starts null, which is the condition every On* method checks, so a new
			// helper drops every event until a field is assigned.
			m_OnGetNodeImageDelegate = null;
			m_OnGetNodeStateImageDelegate = null;
			m_OnCompareItemsDelegate = null;
			m_OnFocusedChangingDelegate = null;
			m_OnSelectingDelegate = null;
			m_OnSelectedDelegate = null;
			m_OnUnselectingDelegate = null;
			m_OnUnselectedDelegate = null;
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
			m_OnAddedDelegate = null;
			m_OnDeletingDelegate = null;
			m_OnColumnClickDelegate = null;
			m_OnCollapsingDelegate = null;
			m_OnCollapsedDelegate = null;
			m_OnEditingDelegate = null;
			m_OnEditedDelegate = null;
			m_OnExpandingDelegate = null;
			m_OnExpandedDelegate = null;
			m_OnFocusedChangedDelegate = null;
			m_OnSelectionChangedDelegate = null;
			m_OnHoverDelegate = null;
			m_OnGetHintDelegate = null;
			m_OnCheckingDelegate = null;
			m_OnCheckedDelegate = null;
		}

		/// <summary>
		/// The method returns void, so any image the handler chooses must be written into A_2 or
		/// stored somewhere else; with no handler, A_2 returns to the caller untouched.
		/// </summary>
		public void OnGetNodeImage(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeGetImageEventArgs A_2)
		{
			if(m_OnGetNodeImageDelegate != null)
			{
				m_OnGetNodeImageDelegate(A_1, A_2);
				return;
			}
		}

		public void OnGetNodeStateImage(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeGetImageEventArgs A_2)
		{
			if(m_OnGetNodeStateImageDelegate != null)
			{
				m_OnGetNodeStateImageDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// With no handler assigned, the comparison arguments come back exactly as they were sent,
		/// so whatever default result A_2 carries is what the caller sees.
		/// </summary>
		public void OnCompareItems(Object A_1, Dorlalix.P5.Interop.Forms.TreeControlCompareEventArgs A_2)
		{
			if(m_OnCompareItemsDelegate != null)
			{
				m_OnCompareItemsDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// The "-ing" events (FocusedChanging, Selecting, Unselecting, Collapsing, Editing,
		/// Expanding) take TreeNodeActionEventArgs, while most of their "-ed" counterparts take
		/// TreeNodeEventArgs. Each signature must match the interface exactly or the class stops
		/// compiling.
		/// </summary>
		public void OnFocusedChanging(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs A_2)
		{
			if(m_OnFocusedChangingDelegate != null)
			{
				m_OnFocusedChangingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnSelecting(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs A_2)
		{
			if(m_OnSelectingDelegate != null)
			{
				m_OnSelectingDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Selected and Unselected carry TreeNodeEventArgs, like Added, Deleting, Collapsed and
		/// Expanded, not the action argument type used by the matching "-ing" event.
		/// </summary>
		public void OnSelected(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeEventArgs A_2)
		{
			if(m_OnSelectedDelegate != null)
			{
				m_OnSelectedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnUnselecting(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs A_2)
		{
			if(m_OnUnselectingDelegate != null)
			{
				m_OnUnselectingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnUnselected(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeEventArgs A_2)
		{
			if(m_OnUnselectedDelegate != null)
			{
				m_OnUnselectedDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Enter, Exit and DragLeave receive Dorlalix.P5.Interop.Forms.EventArgs, not
		/// System.EventArgs. Both names are in scope here, so the full qualification must stay.
		/// </summary>
		public void OnEnter(Object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
		{
			if(m_OnEnterDelegate != null)
			{
				m_OnEnterDelegate(A_1, A_2);
				return;
			}
		}

		public void OnExit(Object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
		{
			if(m_OnExitDelegate != null)
			{
				m_OnExitDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// KeyDown and KeyUp share KeyEventArgs, while KeyPress and KeyPreview each use their own
		/// argument type.
		/// </summary>
		public void OnKeyDown(Object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
		{
			if(m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyPress(Object A_1, Dorlalix.P5.Interop.Forms.KeyPressEventArgs A_2)
		{
			if(m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyUp(Object A_1, Dorlalix.P5.Interop.Forms.KeyEventArgs A_2)
		{
			if(m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseWheel(Object A_1, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs A_2)
		{
			if(m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Click, DblClick and MouseMove take MouseEventArgs, but MouseDown and MouseUp take
		/// MouseClickEventArgs, so a handler cannot simply be moved from one of these events to the
		/// other.
		/// </summary>
		public void OnClick(Object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
		{
			if(m_OnClickDelegate != null)
			{
				m_OnClickDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDblClick(Object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
		{
			if(m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// No exception is caught here or in any other On* method, so anything the handler throws
		/// goes straight back to whoever raised the event.
		/// </summary>
		public void OnMouseDown(Object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
		{
			if(m_OnMouseDownDelegate != null)
			{
				m_OnMouseDownDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseUp(Object A_1, Dorlalix.P5.Interop.Forms.MouseClickEventArgs A_2)
		{
			if(m_OnMouseUpDelegate != null)
			{
				m_OnMouseUpDelegate(A_1, A_2);
				return;
			}
		}

		public void OnMouseMove(Object A_1, Dorlalix.P5.Interop.Forms.MouseEventArgs A_2)
		{
			if(m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// DragDrop, DragEnter and DragOver share DragEventArgs, so one handler type would fit all
		/// three, though each still has its own delegate field.
		/// </summary>
		public void OnDragDrop(Object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
		{
			if(m_OnDragDropDelegate != null)
			{
				m_OnDragDropDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragEnter(Object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
		{
			if(m_OnDragEnterDelegate != null)
			{
				m_OnDragEnterDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragLeave(Object A_1, Dorlalix.P5.Interop.Forms.EventArgs A_2)
		{
			if(m_OnDragLeaveDelegate != null)
			{
				m_OnDragLeaveDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDragOver(Object A_1, Dorlalix.P5.Interop.Forms.DragEventArgs A_2)
		{
			if(m_OnDragOverDelegate != null)
			{
				m_OnDragOverDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// BeginDrag has its own argument type, separate from the DragEventArgs used by the other
		/// drag events.
		/// </summary>
		public void OnBeginDrag(Object A_1, Dorlalix.P5.Interop.Forms.BeginDragEventArgs A_2)
		{
			if(m_OnBeginDragDelegate != null)
			{
				m_OnBeginDragDelegate(A_1, A_2);
				return;
			}
		}

		public void OnKeyPreview(Object A_1, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs A_2)
		{
			if(m_OnKeyPreviewDelegate != null)
			{
				m_OnKeyPreviewDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Added and Deleting both pass TreeNodeEventArgs; only the delegate field decides which
		/// handler runs.
		/// </summary>
		public void OnAdded(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeEventArgs A_2)
		{
			if(m_OnAddedDelegate != null)
			{
				m_OnAddedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnDeleting(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeEventArgs A_2)
		{
			if(m_OnDeletingDelegate != null)
			{
				m_OnDeletingDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// ColumnClick is the only event here that takes TreeColumnEventArgs.
		/// </summary>
		public void OnColumnClick(Object A_1, Dorlalix.P5.Interop.Forms.TreeColumnEventArgs A_2)
		{
			if(m_OnColumnClickDelegate != null)
			{
				m_OnColumnClickDelegate(A_1, A_2);
				return;
			}
		}

		public void OnCollapsing(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs A_2)
		{
			if(m_OnCollapsingDelegate != null)
			{
				m_OnCollapsingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnCollapsed(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeEventArgs A_2)
		{
			if(m_OnCollapsedDelegate != null)
			{
				m_OnCollapsedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnEditing(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs A_2)
		{
			if(m_OnEditingDelegate != null)
			{
				m_OnEditingDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Edited takes TreeNodeEditEventArgs, unlike Editing before it, which uses the shared
		/// action argument type.
		/// </summary>
		public void OnEdited(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeEditEventArgs A_2)
		{
			if(m_OnEditedDelegate != null)
			{
				m_OnEditedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnExpanding(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs A_2)
		{
			if(m_OnExpandingDelegate != null)
			{
				m_OnExpandingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnExpanded(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeEventArgs A_2)
		{
			if(m_OnExpandedDelegate != null)
			{
				m_OnExpandedDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// FocusedChanged and SelectionChanged take TreeControlEventArgs, not a node argument type,
		/// which sets them apart from the per-node "-ed" events.
		/// </summary>
		public void OnFocusedChanged(Object A_1, Dorlalix.P5.Interop.Forms.TreeControlEventArgs A_2)
		{
			if(m_OnFocusedChangedDelegate != null)
			{
				m_OnFocusedChangedDelegate(A_1, A_2);
				return;
			}
		}

		public void OnSelectionChanged(Object A_1, Dorlalix.P5.Interop.Forms.TreeControlEventArgs A_2)
		{
			if(m_OnSelectionChangedDelegate != null)
			{
				m_OnSelectionChangedDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Hover is the only event here that takes TreeNodeColumnEventArgs.
		/// </summary>
		public void OnHover(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeColumnEventArgs A_2)
		{
			if(m_OnHoverDelegate != null)
			{
				m_OnHoverDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// As with the image events, a hint is not returned but has to travel back through A_2,
		/// because the method returns void.
		/// </summary>
		public void OnGetHint(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeGetHintEventArgs A_2)
		{
			if(m_OnGetHintDelegate != null)
			{
				m_OnGetHintDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Checking and Checked use two separate argument types, TreeNodeCheckingEventArgs and
		/// TreeNodeCheckedEventArgs.
		/// </summary>
		public void OnChecking(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeCheckingEventArgs A_2)
		{
			if(m_OnCheckingDelegate != null)
			{
				m_OnCheckingDelegate(A_1, A_2);
				return;
			}
		}

		public void OnChecked(Object A_1, Dorlalix.P5.Interop.Forms.TreeNodeCheckedEventArgs A_2)
		{
			if(m_OnCheckedDelegate != null)
			{
				m_OnCheckedDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// This is public and set to zero in the constructor; no code in this class uses it, so its
		/// meaning comes from whoever assigns it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field below is read by exactly one On* method of the matching name. The
		/// fields are public so that code outside the class can assign them. Setting one back to
		/// null stops forwarding for that event only.
		/// </summary>
		public IMetaAttributesTreeListEvents_OnGetNodeImageEventHandler m_OnGetNodeImageDelegate;

		public IMetaAttributesTreeListEvents_OnGetNodeStateImageEventHandler m_OnGetNodeStateImageDelegate;

		public IMetaAttributesTreeListEvents_OnCompareItemsEventHandler m_OnCompareItemsDelegate;

		public IMetaAttributesTreeListEvents_OnFocusedChangingEventHandler m_OnFocusedChangingDelegate;

		public IMetaAttributesTreeListEvents_OnSelectingEventHandler m_OnSelectingDelegate;

		public IMetaAttributesTreeListEvents_OnSelectedEventHandler m_OnSelectedDelegate;

		public IMetaAttributesTreeListEvents_OnUnselectingEventHandler m_OnUnselectingDelegate;

		public IMetaAttributesTreeListEvents_OnUnselectedEventHandler m_OnUnselectedDelegate;

		/// <summary>
		/// The Enter and Exit handler types must accept the interop EventArgs type described on
		/// OnEnter, because the field is called with OnEnter's A_2 unchanged.
		/// </summary>
		public IMetaAttributesTreeListEvents_OnEnterEventHandler m_OnEnterDelegate;

		public IMetaAttributesTreeListEvents_OnExitEventHandler m_OnExitDelegate;

		public IMetaAttributesTreeListEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public IMetaAttributesTreeListEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public IMetaAttributesTreeListEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public IMetaAttributesTreeListEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public IMetaAttributesTreeListEvents_OnClickEventHandler m_OnClickDelegate;

		public IMetaAttributesTreeListEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public IMetaAttributesTreeListEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

		public IMetaAttributesTreeListEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

		public IMetaAttributesTreeListEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public IMetaAttributesTreeListEvents_OnDragDropEventHandler m_OnDragDropDelegate;

		public IMetaAttributesTreeListEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;

		/// <summary>
		/// This field's delegate type must accept the interop EventArgs, like Enter and Exit,
		/// because OnDragLeave passes its A_2 straight through.
		/// </summary>
		public IMetaAttributesTreeListEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;

		public IMetaAttributesTreeListEvents_OnDragOverEventHandler m_OnDragOverDelegate;

		public IMetaAttributesTreeListEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;

		public IMetaAttributesTreeListEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

		public IMetaAttributesTreeListEvents_OnAddedEventHandler m_OnAddedDelegate;

		public IMetaAttributesTreeListEvents_OnDeletingEventHandler m_OnDeletingDelegate;

		public IMetaAttributesTreeListEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;

		public IMetaAttributesTreeListEvents_OnCollapsingEventHandler m_OnCollapsingDelegate;

		public IMetaAttributesTreeListEvents_OnCollapsedEventHandler m_OnCollapsedDelegate;

		public IMetaAttributesTreeListEvents_OnEditingEventHandler m_OnEditingDelegate;

		public IMetaAttributesTreeListEvents_OnEditedEventHandler m_OnEditedDelegate;

		public IMetaAttributesTreeListEvents_OnExpandingEventHandler m_OnExpandingDelegate;

		public IMetaAttributesTreeListEvents_OnExpandedEventHandler m_OnExpandedDelegate;

		public IMetaAttributesTreeListEvents_OnFocusedChangedEventHandler m_OnFocusedChangedDelegate;

		public IMetaAttributesTreeListEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;

		public IMetaAttributesTreeListEvents_OnHoverEventHandler m_OnHoverDelegate;

		public IMetaAttributesTreeListEvents_OnGetHintEventHandler m_OnGetHintDelegate;

		public IMetaAttributesTreeListEvents_OnCheckingEventHandler m_OnCheckingDelegate;

		/// <summary>
		/// This is the last of the delegate fields; each one corresponds to exactly one On* method
		/// and one assignment to null in the constructor, so adding an event means adding all
		/// three.
		/// </summary>
		public IMetaAttributesTreeListEvents_OnCheckedEventHandler m_OnCheckedDelegate;
	}
}
#pragma warning restore 1591
