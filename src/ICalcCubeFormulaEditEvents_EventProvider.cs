/*
 * Lets managed code subscribe to a COM object's events through its connection point, using one
 * sink helper object for each subscribed handler. The constructor only stores the container, and
 * the first add_ call runs Init, which looks up the connection point and creates the sink list.
 * Each add_ method advises a new sink and keeps it in the list with its cookie. Each remove_
 * method finds the first sink holding an equal handler for that event, unadvises it and drops it;
 * when the list empties, the connection point is released and both fields return to null. All add_
 * and remove_ bodies lock on the provider instance.
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;

  // Event wrapper class for ICalcCubeFormulaEditEvents, written like IExpressionEditEvents_EventProvider:
  // the same events plus OnFormatCoord.
  [ComVisible(false)]
  internal sealed partial class ICalcCubeFormulaEditEvents_EventProvider : Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents_Event, IDisposable {
    /// <summary>
    /// Set once by the constructor and kept for the provider's lifetime; it is queried again each
    /// time Init runs after the connection point has been released.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds the sinks that are currently advised, in the order they were added. It is null before
    /// the first add_ call and again after the last sink is removed, which is why every remove_
    /// method tests it for null first.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until Init runs and again after the last sink is removed; add_ methods test this field,
    /// not the list, to decide whether Init is needed.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// The cast throws InvalidCastException if the object does not implement
    /// IConnectionPointContainer. No connection point is looked up here, so a container without a
    /// matching connection point only fails on the first add_ call.
    /// </summary>
    public ICalcCubeFormulaEditEvents_EventProvider(Object pContainer) {
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
    }

    /// <summary>
    /// Called only from add_ methods, under the lock, when no connection point is held. A fresh
    /// empty list is created each time, so a list from before a release is never reused.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
      // The interface ID of ICalcCubeFormulaEditEvents.
      Guid guid = new Guid(new byte[] {0x52,0x50,0xe4,0xac,0xed,0x23,0x36,0x40,0x9f,0xf0,0x06,0x4d,0x45,0x5e,0xfe,0x48});
      // The out value comes back through a local and is stored only after the call returns. If
      // FindConnectionPoint throws, m_ConnectionPoint stays null and no list is created, so the
      // next add_ call tries Init again.
      m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
      m_ConnectionPoint = tmp;
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Every call creates and advises its own sink, even for a handler that is already subscribed.
    /// Adding the same delegate twice therefore gives two sinks, two cookies and two list entries.
    /// </summary>
    public void add_OnEnter(ICalcCubeFormulaEditEvents_OnEnterEventHandler handler) {
      lock(this)
      {
        // The connection point is looked up only when the first handler of any event is added.
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        // Advise registers the sink with the COM source and returns the cookie that Unadvise needs
        // later. If Advise throws, the sink is never stored in the list.
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        // The cookie is kept on the sink itself so that remove_OnEnter can unadvise exactly this
        // registration.
        _SinkHelper.m_dwCookie = cookie;
        // Only the OnEnter field is set, and the sink's other delegate fields stay null. This is
        // how each remove_ method tells which event a sink belongs to.
        _SinkHelper.m_OnEnterDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one sink per call: the first one, in add order, whose OnEnter field equals
    /// the handler. If no sink matches, or nothing was ever added, the call does nothing.
    /// </summary>
    public void remove_OnEnter(ICalcCubeFormulaEditEvents_OnEnterEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          // The count is taken before any removal and is used only for the loop bound and the
          // last-sink test. The break after RemoveAt keeps the loop from indexing past the
          // shortened list.
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            // Sinks added for other events have a null OnEnter field and fail the first test.
            // handler.Equals compares delegates, so a new delegate for the same method and target
            // also matches. A null handler throws NullReferenceException once a sink with a
            // non-null OnEnter field is reached.
            if (_SinkHelper.m_OnEnterDelegate != null && (handler.Equals(_SinkHelper.m_OnEnterDelegate)))
            {
              // The sink leaves the list before Unadvise is called, so if Unadvise throws, the
              // entry is already gone.
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
              // count == 1 means the list held only this sink and is now empty. For example, after
              // add_OnEnter then add_OnExit the list is [enter, exit]. remove_OnEnter sees count 2
              // and keeps the connection point; remove_OnExit then sees count 1 and releases it.
              if (count == 1)
              {
                // Releasing the runtime wrapper and nulling both fields returns the provider to
                // its constructed state, so the next add_ call runs Init again.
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
    /// Follows the same steps as add_OnEnter, but the handler goes into the OnExit field, so
    /// remove_OnExit is the only remove_ method that can match this sink.
    /// </summary>
    public void add_OnExit(ICalcCubeFormulaEditEvents_OnExitEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnExitDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Scans the sinks in add order and removes the first whose OnExit field equals the handler;
    /// sinks added for other events never match here.
    /// </summary>
    public void remove_OnExit(ICalcCubeFormulaEditEvents_OnExitEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnExitDelegate != null && (handler.Equals(_SinkHelper.m_OnExitDelegate)))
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
    /// The lock is held across Init, Advise and the list insert, so a concurrent remove_ call
    /// cannot release the connection point between the null test and Advise.
    /// </summary>
    public void add_OnKeyDown(ICalcCubeFormulaEditEvents_OnKeyDownEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnKeyDownDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// With three OnKeyDown sinks for one handler, three calls are needed to remove them all; each
    /// call removes the earliest one that remains.
    /// </summary>
    public void remove_OnKeyDown(ICalcCubeFormulaEditEvents_OnKeyDownEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Each sink gets its own Advise cookie, so OnKeyPress subscriptions can be dropped one at a
    /// time without touching sinks of other events.
    /// </summary>
    public void add_OnKeyPress(ICalcCubeFormulaEditEvents_OnKeyPressEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnKeyPressDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Unadvise uses the cookie stored by add_OnKeyPress. The connection point is released only
    /// when this was the last sink of any event, not merely the last OnKeyPress sink.
    /// </summary>
    public void remove_OnKeyPress(ICalcCubeFormulaEditEvents_OnKeyPressEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnKeyPressDelegate != null && (handler.Equals(_SinkHelper.m_OnKeyPressDelegate)))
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
    /// If Init or Advise throws here, nothing is added to the list, and the lock is released as the
    /// exception leaves the block.
    /// </summary>
    public void add_OnKeyUp(ICalcCubeFormulaEditEvents_OnKeyUpEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnKeyUpDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// When called before any add_ call, or after the last removal, the list is null and the method
    /// returns without touching the connection point.
    /// </summary>
    public void remove_OnKeyUp(ICalcCubeFormulaEditEvents_OnKeyUpEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// A sink added with a null handler is still advised, but its OnMouseWheel field is null, so
    /// the null test in the remove_ method never lets it match.
    /// </summary>
    public void add_OnMouseWheel(ICalcCubeFormulaEditEvents_OnMouseWheelEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnMouseWheelDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// The index stays valid only because the loop stops at the first match; removing two
    /// OnMouseWheel sinks takes two calls.
    /// </summary>
    public void remove_OnMouseWheel(ICalcCubeFormulaEditEvents_OnMouseWheelEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnMouseWheelDelegate != null && (handler.Equals(_SinkHelper.m_OnMouseWheelDelegate)))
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
    /// When sinks for other events already exist, this reuses the same connection point; only the
    /// first add_ call after construction or after a release runs Init.
    /// </summary>
    public void add_OnClick(ICalcCubeFormulaEditEvents_OnClickEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnClickDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Because of the lock, this removal and any concurrent add_ or remove_ call on the provider
    /// run one at a time, so the count stays accurate for the whole loop.
    /// </summary>
    public void remove_OnClick(ICalcCubeFormulaEditEvents_OnClickEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Each subscribed OnDblClick handler holds its own COM registration until it is removed.
    /// </summary>
    public void add_OnDblClick(ICalcCubeFormulaEditEvents_OnDblClickEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDblClickDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Example: the list is [click (cookie c), dblclick (cookie d)] and remove_OnDblClick(h) runs
    /// with count 2. Index 0 fails the null test, index 1 matches, then RemoveAt(1) and Unadvise(d)
    /// run, and the connection point is kept.
    /// </summary>
    public void remove_OnDblClick(ICalcCubeFormulaEditEvents_OnDblClickEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// The sink stores the OnMouseDown handler itself, so the list keeps that delegate, and
    /// whatever it references, alive until the matching remove_ call.
    /// </summary>
    public void add_OnMouseDown(ICalcCubeFormulaEditEvents_OnMouseDownEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnMouseDownDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Has no effect when the handler was never added for OnMouseDown, even if it was added for
    /// another event.
    /// </summary>
    public void remove_OnMouseDown(ICalcCubeFormulaEditEvents_OnMouseDownEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// The new sink is appended, so the list order follows the order of add_ calls across all
    /// events.
    /// </summary>
    public void add_OnMouseUp(ICalcCubeFormulaEditEvents_OnMouseUpEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnMouseUpDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Because the first match in add order is removed, any equal handler passed here removes the
    /// oldest matching OnMouseUp sink.
    /// </summary>
    public void remove_OnMouseUp(ICalcCubeFormulaEditEvents_OnMouseUpEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// No check is made for an existing equal OnMouseMove handler; each call adds one more
    /// registration.
    /// </summary>
    public void add_OnMouseMove(ICalcCubeFormulaEditEvents_OnMouseMoveEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnMouseMoveDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// After the release path has run, the list is null, so a later call here returns at once; the
    /// next add_ call rebuilds both fields.
    /// </summary>
    public void remove_OnMouseMove(ICalcCubeFormulaEditEvents_OnMouseMoveEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Only the OnDragDrop field is filled, and the cookie pairs this sink with its COM
    /// registration.
    /// </summary>
    public void add_OnDragDrop(ICalcCubeFormulaEditEvents_OnDragDropEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDragDropDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// The break comes after both the removal and the possible release, so the loop never reads the
    /// list after it has been set to null.
    /// </summary>
    public void remove_OnDragDrop(ICalcCubeFormulaEditEvents_OnDragDropEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Init runs here only when no connection point is held; otherwise the one from an earlier add_
    /// call is reused.
    /// </summary>
    public void add_OnDragEnter(ICalcCubeFormulaEditEvents_OnDragEnterEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDragEnterDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Removing an OnDragEnter sink leaves the sinks of every other event advised; only an empty
    /// list triggers the release.
    /// </summary>
    public void remove_OnDragEnter(ICalcCubeFormulaEditEvents_OnDragEnterEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Runs under the same lock as every remove_ method, so the list cannot be set to null while
    /// this sink is being appended.
    /// </summary>
    public void add_OnDragLeave(ICalcCubeFormulaEditEvents_OnDragLeaveEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDragLeaveDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Equality goes through Delegate.Equals, so a handler created again from the same method and
    /// target removes a sink added earlier.
    /// </summary>
    public void remove_OnDragLeave(ICalcCubeFormulaEditEvents_OnDragLeaveEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Each call makes exactly one Advise call, so n OnDragOver handlers mean n registrations on
    /// the same connection point.
    /// </summary>
    public void add_OnDragOver(ICalcCubeFormulaEditEvents_OnDragOverEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnDragOverDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Unadvise gets the cookie this sink received in add_OnDragOver. If it throws, the sink is
    /// already out of the list and the release step is skipped.
    /// </summary>
    public void remove_OnDragOver(ICalcCubeFormulaEditEvents_OnDragOverEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// On the first add_ call after a release, Init looks up the connection point again through the
    /// stored container.
    /// </summary>
    public void add_OnBeginDrag(ICalcCubeFormulaEditEvents_OnBeginDragEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnBeginDragDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// When the provider holds no sinks, nothing happens; the null list is the only emptiness test
    /// here.
    /// </summary>
    public void remove_OnBeginDrag(ICalcCubeFormulaEditEvents_OnBeginDragEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// If Advise succeeds, the list grows by exactly one sink, whose only handler field is
    /// OnKeyPreview.
    /// </summary>
    public void add_OnKeyPreview(ICalcCubeFormulaEditEvents_OnKeyPreviewEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnKeyPreviewDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Example: with a single OnKeyPreview sink, count is 1 and index 0 matches. The sink is
    /// removed and unadvised, then the connection point is released and both fields become null.
    /// </summary>
    public void remove_OnKeyPreview(ICalcCubeFormulaEditEvents_OnKeyPreviewEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Init also replaces the list, so the first OnChange handler added after a release starts a
    /// new empty list.
    /// </summary>
    public void add_OnChange(ICalcCubeFormulaEditEvents_OnChangeEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnChangeDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Sinks whose OnChange field is null, such as those of other events, fail the first test, so
    /// handler.Equals is never called for them.
    /// </summary>
    public void remove_OnChange(ICalcCubeFormulaEditEvents_OnChangeEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Follows the same steps as every add_ method, storing the handler in the OnParseTerm field of
    /// a sink of its own.
    /// </summary>
    public void add_OnParseTerm(ICalcCubeFormulaEditEvents_OnParseTermEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnParseTermDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Only the earliest OnParseTerm sink holding an equal delegate is unadvised per call.
    /// </summary>
    public void remove_OnParseTerm(ICalcCubeFormulaEditEvents_OnParseTermEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// The lock object is the provider instance itself, so outside code that locks on this object
    /// also blocks subscriptions.
    /// </summary>
    public void add_OnHyperlink(ICalcCubeFormulaEditEvents_OnHyperlinkEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnHyperlinkDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// The release path runs inside the loop body, just before break, and only when this removal
    /// emptied the list.
    /// </summary>
    public void remove_OnHyperlink(ICalcCubeFormulaEditEvents_OnHyperlinkEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    /// Stores the handler in the OnFormatCoord field of a newly advised sink, then appends that
    /// sink to the list.
    /// </summary>
    public void add_OnFormatCoord(ICalcCubeFormulaEditEvents_OnFormatCoordEventHandler handler) {
      lock(this)
      {
        if (m_ConnectionPoint == null)
          Init();

        ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = new ICalcCubeFormulaEditEvents_SinkHelper();
        Int32 cookie = 0;
        m_ConnectionPoint.Advise(_SinkHelper, out cookie);
        _SinkHelper.m_dwCookie = cookie;
        _SinkHelper.m_OnFormatCoordDelegate = handler;

        m_aEventSinkHelpers.Add(_SinkHelper);
      }
    }

    /// <summary>
    /// Uses the same search and release rules as the other remove_ methods, keyed on the
    /// OnFormatCoord field.
    /// </summary>
    public void remove_OnFormatCoord(ICalcCubeFormulaEditEvents_OnFormatCoordEventHandler handler) {
      lock(this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            ICalcCubeFormulaEditEvents_SinkHelper _SinkHelper = ((ICalcCubeFormulaEditEvents_SinkHelper)(m_aEventSinkHelpers[index]));
            if (_SinkHelper.m_OnFormatCoordDelegate != null && (handler.Equals(_SinkHelper.m_OnFormatCoordDelegate)))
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
    /// Calls Finalize on this instance directly and then suppresses finalization; unlike the add_
    /// and remove_ methods, it takes no lock.
    /// </summary>
    public void Dispose() {
      Finalize();
      // SuppressFinalize stops the runtime from finalizing this object later, so the cleanup
      // already done by Finalize is not repeated by the garbage collector.
      GC.SuppressFinalize(this);
    }
  } // class ICalcCubeFormulaEditEvents_EventProvider
}
