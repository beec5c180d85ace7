/*
 * Bridges .NET event subscriptions to a COM connection point, so handlers attached to the
 * IExpressionEditEvents_Event events receive calls raised by a COM object. The constructor keeps
 * the object's connection point container, and the first add_ call looks up the connection point
 * lazily through Init. Every add_ method advises a new IExpressionEditEvents_SinkHelper that
 * carries one handler and its cookie, and records it in one list shared by all event kinds. The
 * matching remove_ method unadvises that helper, and once the list would be empty it releases the
 * connection point so the next add_ starts again from Init. All add_ and remove_ bodies run under
 * lock(this).
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
  using System;
  using System.Collections;
  using System.Security.Permissions;
  using System.Runtime.InteropServices;

  #pragma warning disable 0108 

  // Event wrapper class for IExpressionEditEvents
  [ComVisible(false)]
  internal sealed partial class IExpressionEditEvents_EventProvider : Dorlalix.P5.Interop.ExtCtrls.IExpressionEditEvents_Event, IDisposable {
    // Connection point container object for managing connection points.
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    // List of sink helpers to manage the Advise/Unadvise life cycle.
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Connection point found by Init; it is null before the first subscription and again after the
    /// last helper has been removed, and add_ methods use that null to decide when Init must run.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Only stores the container; no COM lookup happens here, so building a provider does nothing
    /// until an event is actually subscribed.
    /// </summary>
    public IExpressionEditEvents_EventProvider(Object pContainer) {
      // The cast queries the object for IConnectionPointContainer and throws InvalidCastException
      // if it does not implement it, so a wrong container fails at construction rather than at the
      // first subscription.
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
    }

    /// <summary>
    /// Runs only from add_ methods, inside their lock, whenever m_ConnectionPoint is null; it also
    /// replaces the helper list, which remove_ methods set to null together with the connection
    /// point.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
      // Interface ID of the outgoing event interface, built from its 16 raw bytes;
      // FindConnectionPoint uses it to choose which connection point of the container to return.
      Guid guid = new Guid(new byte[] {0x54,0x50,0xe4,0xac,0xed,0x23,0x36,0x40,0x9f,0xf0,0x06,0x4d,0x45,0x5e,0xfe,0x48});

      // The out value goes through a local and is assigned to the field only once the call
      // returns.
      m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
      m_ConnectionPoint = tmp;

      // A fresh empty list is created on every Init, so helpers from an earlier connection point
      // that was already released never mix with the new one.
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Each call advises its own helper, even for a handler that is already attached, so adding the
    /// same delegate twice gives two helpers, two cookies, and two calls per event until both are
    /// removed.
    /// </summary>
    public void add_OnEnter(IExpressionEditEvents_OnEnterEventHandler handler) {
      lock(this)
      {
        // Lazy setup: the first subscription to any event, or the first one after every helper was
        // removed, connects to the container.
        if (m_ConnectionPoint == null)
          Init();

        // One helper per handler; only its OnEnter delegate field is set, so the helper passes on
        // just that event.
        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        // Advise registers the helper with the COM source and returns a cookie that identifies
        // this single registration.
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        // The cookie is kept on the helper because Unadvise in remove_OnEnter needs exactly this
        // value to undo the registration.
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnEnterDelegate = handler;

        // The list holds helpers of every event kind in subscription order; remove_ methods search
        // it and use its size to know when the connection point can be released.
        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one subscription: the first helper in the list whose OnEnter delegate equals
    /// handler, and does nothing if the list is null or holds no match.
    /// </summary>
    public void remove_OnEnter(IExpressionEditEvents_OnEnterEventHandler handler) {
      lock(this)
      {
        // The list is null before any add_ call and after the last helper was removed, so removing
        // then is a no-op.
        if (m_aEventSinkHelpers != null)
        {
          // Size taken before any removal; the loop leaves right after a RemoveAt, so the stale
          // bound is never used to index the shortened list.
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            // Helpers made for other events keep this field null and are skipped; delegate Equals
            // compares target and method, so a new delegate for the same method and target also
            // matches.
            if (_SinkHelper.m_OnEnterDelegate != null && (handler.Equals(_SinkHelper.m_OnEnterDelegate)))
            {
              // Helper is dropped from the list before Unadvise is called.
              m_aEventSinkHelpers.RemoveAt(index);
              // Ends the COM registration for this one handler, using the cookie saved when it was
              // advised.
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              // count is the size before RemoveAt, so 1 means the list is now empty. Example:
              // OnEnter and OnClick subscribed gives count 2, so removing OnEnter keeps the
              // connection point; removing OnClick afterwards sees count 1 and releases it.
              if (count == 1)
              {
                // Releases the runtime wrapper's reference to the connection point; the fields are
                // cleared so the next add_ call runs Init again.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Only the first match is removed, so a handler attached twice needs two remove
              // calls.
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Same steps as add_OnEnter; the helper carries only an OnExit delegate and gets its own
    /// cookie.
    /// </summary>
    public void add_OnExit(IExpressionEditEvents_OnExitEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnExitDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Finds the first helper whose OnExit delegate equals handler, unadvises it, and releases the
    /// connection point when it was the last helper of any event kind.
    /// </summary>
    public void remove_OnExit(IExpressionEditEvents_OnExitEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnExitDelegate != null && (handler.Equals(_SinkHelper.m_OnExitDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              // Pre-removal size of 1 means no helper for any event remains, so the connection
              // point is released and both fields are reset.
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Adds an OnKeyDown subscription through a new helper; Init runs first when no connection
    /// point is held.
    /// </summary>
    public void add_OnKeyDown(IExpressionEditEvents_OnKeyDownEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnKeyDownDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes one OnKeyDown subscription; helpers for other events stay advised and keep the
    /// connection point alive.
    /// </summary>
    public void remove_OnKeyDown(IExpressionEditEvents_OnKeyDownEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            // Helpers without an OnKeyDown delegate are skipped before Equals is called.
            if (_SinkHelper.m_OnKeyDownDelegate != null && (handler.Equals(_SinkHelper.m_OnKeyDownDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Advises a new helper for OnKeyPress; the returned cookie is stored on it for the later
    /// Unadvise.
    /// </summary>
    public void add_OnKeyPress(IExpressionEditEvents_OnKeyPressEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnKeyPressDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first OnKeyPress helper matching handler; nothing happens if none matches or
    /// nothing is subscribed.
    /// </summary>
    public void remove_OnKeyPress(IExpressionEditEvents_OnKeyPressEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnKeyPressDelegate != null && (handler.Equals(_SinkHelper.m_OnKeyPressDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              // Releasing here, and not whenever only the OnKeyPress helpers are gone, follows
              // from the list being shared by every event kind.
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnKeyUp handler with its own helper and cookie, under the same lock used by
    /// every other add_ and remove_ method.
    /// </summary>
    public void add_OnKeyUp(IExpressionEditEvents_OnKeyUpEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnKeyUpDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Undoes one OnKeyUp subscription, first match in list order.
    /// </summary>
    public void remove_OnKeyUp(IExpressionEditEvents_OnKeyUpEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnKeyUpDelegate != null && (handler.Equals(_SinkHelper.m_OnKeyUpDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnMouseWheel handler; Init runs here if no other event currently holds the
    /// connection point.
    /// </summary>
    public void add_OnMouseWheel(IExpressionEditEvents_OnMouseWheelEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnMouseWheelDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first OnMouseWheel helper whose delegate equals handler and unadvises its
    /// cookie.
    /// </summary>
    public void remove_OnMouseWheel(IExpressionEditEvents_OnMouseWheelEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnMouseWheelDelegate != null && (handler.Equals(_SinkHelper.m_OnMouseWheelDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              // An emptied list means no subscriber of any kind remains, so the connection point
              // reference is released.
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnClick handler through a new helper advised on the shared connection point.
    /// </summary>
    public void add_OnClick(IExpressionEditEvents_OnClickEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnClickDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes one OnClick subscription; a duplicate added earlier stays until it is removed
    /// separately.
    /// </summary>
    public void remove_OnClick(IExpressionEditEvents_OnClickEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnClickDelegate != null && (handler.Equals(_SinkHelper.m_OnClickDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnDblClick handler; its helper is separate from any OnClick helper even when
    /// both wrap the same method.
    /// </summary>
    public void add_OnDblClick(IExpressionEditEvents_OnDblClickEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDblClickDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first OnDblClick helper matching handler.
    /// </summary>
    public void remove_OnDblClick(IExpressionEditEvents_OnDblClickEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnDblClickDelegate != null && (handler.Equals(_SinkHelper.m_OnDblClickDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnMouseDown handler, with Init run first if needed.
    /// </summary>
    public void add_OnMouseDown(IExpressionEditEvents_OnMouseDownEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnMouseDownDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Undoes one OnMouseDown subscription and releases the connection point when no helper of any
    /// kind is left.
    /// </summary>
    public void remove_OnMouseDown(IExpressionEditEvents_OnMouseDownEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnMouseDownDelegate != null && (handler.Equals(_SinkHelper.m_OnMouseDownDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnMouseUp handler with a fresh helper and cookie.
    /// </summary>
    public void add_OnMouseUp(IExpressionEditEvents_OnMouseUpEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnMouseUpDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first matching OnMouseUp helper; the search stops right after the removal.
    /// </summary>
    public void remove_OnMouseUp(IExpressionEditEvents_OnMouseUpEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnMouseUpDelegate != null && (handler.Equals(_SinkHelper.m_OnMouseUpDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnMouseMove handler; each subscription is one Advise on the connection point.
    /// </summary>
    public void add_OnMouseMove(IExpressionEditEvents_OnMouseMoveEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnMouseMoveDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes one OnMouseMove subscription by delegate equality.
    /// </summary>
    public void remove_OnMouseMove(IExpressionEditEvents_OnMouseMoveEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnMouseMoveDelegate != null && (handler.Equals(_SinkHelper.m_OnMouseMoveDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnDragDrop handler through its own helper.
    /// </summary>
    public void add_OnDragDrop(IExpressionEditEvents_OnDragDropEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDragDropDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first OnDragDrop helper matching handler and unadvises it.
    /// </summary>
    public void remove_OnDragDrop(IExpressionEditEvents_OnDragDropEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnDragDropDelegate != null && (handler.Equals(_SinkHelper.m_OnDragDropDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnDragEnter handler, starting from Init when no connection point is held.
    /// </summary>
    public void add_OnDragEnter(IExpressionEditEvents_OnDragEnterEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDragEnterDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes one OnDragEnter subscription; other drag event helpers are left in place.
    /// </summary>
    public void remove_OnDragEnter(IExpressionEditEvents_OnDragEnterEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnDragEnterDelegate != null && (handler.Equals(_SinkHelper.m_OnDragEnterDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnDragLeave handler with a new helper and cookie.
    /// </summary>
    public void add_OnDragLeave(IExpressionEditEvents_OnDragLeaveEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDragLeaveDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first OnDragLeave helper matching handler.
    /// </summary>
    public void remove_OnDragLeave(IExpressionEditEvents_OnDragLeaveEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnDragLeaveDelegate != null && (handler.Equals(_SinkHelper.m_OnDragLeaveDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnDragOver handler through its own advised helper.
    /// </summary>
    public void add_OnDragOver(IExpressionEditEvents_OnDragOverEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDragOverDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Undoes one OnDragOver subscription and releases the connection point if the list becomes
    /// empty.
    /// </summary>
    public void remove_OnDragOver(IExpressionEditEvents_OnDragOverEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnDragOverDelegate != null && (handler.Equals(_SinkHelper.m_OnDragOverDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnBeginDrag handler; the helper is added to the shared list once Advise has
    /// returned its cookie.
    /// </summary>
    public void add_OnBeginDrag(IExpressionEditEvents_OnBeginDragEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnBeginDragDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first OnBeginDrag helper whose delegate equals handler.
    /// </summary>
    public void remove_OnBeginDrag(IExpressionEditEvents_OnBeginDragEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnBeginDragDelegate != null && (handler.Equals(_SinkHelper.m_OnBeginDragDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnKeyPreview handler with a fresh helper.
    /// </summary>
    public void add_OnKeyPreview(IExpressionEditEvents_OnKeyPreviewEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnKeyPreviewDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes one OnKeyPreview subscription; nothing happens when the list is null.
    /// </summary>
    public void remove_OnKeyPreview(IExpressionEditEvents_OnKeyPreviewEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnKeyPreviewDelegate != null && (handler.Equals(_SinkHelper.m_OnKeyPreviewDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnChange handler through a new helper advised on the connection point.
    /// </summary>
    public void add_OnChange(IExpressionEditEvents_OnChangeEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnChangeDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first OnChange helper matching handler and unadvises its cookie.
    /// </summary>
    public void remove_OnChange(IExpressionEditEvents_OnChangeEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnChangeDelegate != null && (handler.Equals(_SinkHelper.m_OnChangeDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnParseTerm handler, running Init first if no connection point is held.
    /// </summary>
    public void add_OnParseTerm(IExpressionEditEvents_OnParseTermEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnParseTermDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes one OnParseTerm subscription by delegate equality.
    /// </summary>
    public void remove_OnParseTerm(IExpressionEditEvents_OnParseTermEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnParseTermDelegate != null && (handler.Equals(_SinkHelper.m_OnParseTermDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnHyperlink handler with its own helper and cookie.
    /// </summary>
    public void add_OnHyperlink(IExpressionEditEvents_OnHyperlinkEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IExpressionEditEvents_SinkHelper _SinkHelper = new IExpressionEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnHyperlinkDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes the first OnHyperlink helper matching handler and releases the connection point when
    /// it was the last helper of any kind.
    /// </summary>
    public void remove_OnHyperlink(IExpressionEditEvents_OnHyperlinkEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            IExpressionEditEvents_SinkHelper _SinkHelper = ((IExpressionEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnHyperlinkDelegate != null && (handler.Equals(_SinkHelper.m_OnHyperlinkDelegate)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              if (count == 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Runs the finalization logic at once instead of waiting for the garbage collector.
    /// </summary>
    public void Dispose() {
      Finalize();
      // Keeps the garbage collector from finalizing this instance again after Dispose has already
      // run that logic.
      GC.SuppressFinalize(this);
    }
  } // class IExpressionEditEvents_EventProvider

  #pragma warning restore 0108
}
