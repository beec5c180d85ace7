// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Forms, which cannot be had here:
// only the types that Dorlalix.P5.Interop.ExtCtrls uses, with only the members it needs.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    public interface BeginDragEventArgs { }
    public interface Breadcrumb { }
    public interface BreadcrumbActionItemEventArgs { }
    public interface BreadcrumbItemEventArgs { }
    public interface BreadcrumbMouseEventArgs { }
    public enum ControlSortType { }
    public enum DragDropEffects { }
    public enum DragDropFormat { }
    public interface DragEventArgs { }
    public interface EventArgs { }
    public enum HitTestResult { }
    public interface IBreadcrumb { }
    public interface IBreadcrumbEvents { }
    public interface IBreadcrumbItem { }
    [ComImport, Guid("ACE44613-23ED-4036-9FF0-064D455EFE48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IComboBoxEvents
    {
        void OnEnter(object Sender, EventArgs Args);
        void OnExit(object Sender, EventArgs Args);
        void OnKeyDown(object Sender, KeyEventArgs Args);
        void OnKeyPress(object Sender, KeyPressEventArgs Args);
        void OnKeyUp(object Sender, KeyEventArgs Args);
        void OnMouseWheel(object Sender, MouseWheelEventArgs Args);
        void OnClick(object Sender, MouseEventArgs Args);
        void OnDblClick(object Sender, MouseEventArgs Args);
        void OnMouseDown(object Sender, MouseClickEventArgs Args);
        void OnMouseUp(object Sender, MouseClickEventArgs Args);
        void OnMouseMove(object Sender, MouseEventArgs Args);
        void OnDragDrop(object Sender, DragEventArgs Args);
        void OnDragEnter(object Sender, DragEventArgs Args);
        void OnDragLeave(object Sender, EventArgs Args);
        void OnDragOver(object Sender, DragEventArgs Args);
        void OnBeginDrag(object Sender, BeginDragEventArgs Args);
        void OnKeyPreview(object Sender, KeyPreviewEventArgs Args);
        void OnChange(object Sender, EventArgs Args);
        void OnDropDown(object Sender, EventArgs Args);
        void OnItemSelect(object Sender, EventArgs Args);
    }
    public interface IComponent { }
    [ComImport, Guid("ACE44603-23ED-4036-9FF0-064D455EFE48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IComponentEvents { }
    public interface IControl { }
    [ComImport, Guid("ACE44604-23ED-4036-9FF0-064D455EFE48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IControlEvents
    {
        void OnEnter(object Sender, EventArgs Args);
        void OnExit(object Sender, EventArgs Args);
        void OnKeyDown(object Sender, KeyEventArgs Args);
        void OnKeyPress(object Sender, KeyPressEventArgs Args);
        void OnKeyUp(object Sender, KeyEventArgs Args);
        void OnMouseWheel(object Sender, MouseWheelEventArgs Args);
        void OnClick(object Sender, MouseEventArgs Args);
        void OnDblClick(object Sender, MouseEventArgs Args);
        void OnMouseDown(object Sender, MouseClickEventArgs Args);
        void OnMouseUp(object Sender, MouseClickEventArgs Args);
        void OnMouseMove(object Sender, MouseEventArgs Args);
        void OnDragDrop(object Sender, DragEventArgs Args);
        void OnDragEnter(object Sender, DragEventArgs Args);
        void OnDragLeave(object Sender, EventArgs Args);
        void OnDragOver(object Sender, DragEventArgs Args);
        void OnBeginDrag(object Sender, BeginDragEventArgs Args);
        void OnKeyPreview(object Sender, KeyPreviewEventArgs Args);
    }
    public interface IControlFont { }
    [ComImport, Guid("ACE44609-23ED-4036-9FF0-064D455EFE48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICustomEditEvents
    {
        void OnEnter(object Sender, EventArgs Args);
        void OnExit(object Sender, EventArgs Args);
        void OnKeyDown(object Sender, KeyEventArgs Args);
        void OnKeyPress(object Sender, KeyPressEventArgs Args);
        void OnKeyUp(object Sender, KeyEventArgs Args);
        void OnMouseWheel(object Sender, MouseWheelEventArgs Args);
        void OnClick(object Sender, MouseEventArgs Args);
        void OnDblClick(object Sender, MouseEventArgs Args);
        void OnMouseDown(object Sender, MouseClickEventArgs Args);
        void OnMouseUp(object Sender, MouseClickEventArgs Args);
        void OnMouseMove(object Sender, MouseEventArgs Args);
        void OnDragDrop(object Sender, DragEventArgs Args);
        void OnDragEnter(object Sender, DragEventArgs Args);
        void OnDragLeave(object Sender, EventArgs Args);
        void OnDragOver(object Sender, DragEventArgs Args);
        void OnBeginDrag(object Sender, BeginDragEventArgs Args);
        void OnKeyPreview(object Sender, KeyPreviewEventArgs Args);
        void OnChange(object Sender, EventArgs Args);
    }
    public interface IDBLookupComboBoxEvents
    {
        void OnEnter(object Sender, EventArgs Args);
        void OnExit(object Sender, EventArgs Args);
        void OnKeyDown(object Sender, KeyEventArgs Args);
        void OnKeyPress(object Sender, KeyPressEventArgs Args);
        void OnKeyUp(object Sender, KeyEventArgs Args);
        void OnMouseWheel(object Sender, MouseWheelEventArgs Args);
        void OnClick(object Sender, MouseEventArgs Args);
        void OnDblClick(object Sender, MouseEventArgs Args);
        void OnMouseDown(object Sender, MouseClickEventArgs Args);
        void OnMouseUp(object Sender, MouseClickEventArgs Args);
        void OnMouseMove(object Sender, MouseEventArgs Args);
        void OnDragDrop(object Sender, DragEventArgs Args);
        void OnDragEnter(object Sender, DragEventArgs Args);
        void OnDragLeave(object Sender, EventArgs Args);
        void OnDragOver(object Sender, DragEventArgs Args);
        void OnBeginDrag(object Sender, BeginDragEventArgs Args);
        void OnKeyPreview(object Sender, KeyPreviewEventArgs Args);
        void OnCloseUp(object Sender, EventArgs Args);
        void OnDropDown(object Sender, EventArgs Args);
    }
    public interface IEventArgs { }
    public interface IFormHost { }
    public interface IImageList { }
    public interface IPoint { }
    public interface ITerm { }
    public interface ITermEdit { }
    public interface ITermEditEvents { }
    public interface ITreeCombo { }
    public interface ITreeComboEvents { }
    public interface ITreeControl { }
    public interface ITreeList { }
    public interface ITreeListColumn { }
    public interface ITreeListEvents { }
    public interface ITreeListNode { }
    /// <summary>
    /// The argument interfaces in this stub declare no members, so no handler compiled against it
    /// can read their data, unlike the platform assembly, whose arguments carry what the event
    /// reports.
    /// </summary>
    public interface KeyEventArgs { }
    public interface KeyPressEventArgs { }
    public interface KeyPreviewEventArgs { }
    public interface MouseClickEventArgs { }
    public interface MouseEventArgs { }
    public interface MouseWheelEventArgs { }
    public enum NodeAttachMode { }
    public enum NodeCheckState { }
    public interface ParseTermEventArgs { }
    public enum SortDirection { }
    public interface TermEventArgs { }
    public enum TextAlignment { }
    public interface TreeColumnEventArgs { }
    public interface TreeComboEventArgs { }
    public interface TreeComboRollUpEventArgs { }
    public interface TreeControlCompareEventArgs { }
    public interface TreeControlEventArgs { }
    public interface TreeNodeActionEventArgs { }
    public interface TreeNodeCheckedEventArgs { }
    public interface TreeNodeCheckingEventArgs { }
    public interface TreeNodeColumnEventArgs { }
    public interface TreeNodeEditEventArgs { }
    public interface TreeNodeEventArgs { }
    public interface TreeNodeGetHintEventArgs { }
    public interface TreeNodeGetImageEventArgs { }
    public struct tagRECT { }
}
