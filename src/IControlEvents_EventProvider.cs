/*
 * Bridges a COM control's connection-point events to .NET events. Each add accessor wraps the
 * handler in a new IControlEvents_SinkHelper, advises the control's connection point with it, and
 * keeps the helper and its cookie in one list shared by every event kind. Init looks up the
 * connection point lazily on the first subscription. The remove accessors unadvise the matching
 * helper; once the list empties, they release the connection point and clear both fields so a
 * later add starts over. Every accessor holds this instance's monitor, so subscriptions from
 * different threads run one at a time, and Dispose invokes Finalize through reflection.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
namespace Dorlalix.P5.Interop.ExtCtrls;
internal sealed partial class IControlEvents_EventProvider : IControlEvents_Event, System.IDisposable
{
	/// <summary>
	/// The source object viewed as a connection-point container. It is set once by the constructor
	/// and read only by Init.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// Holds the sink helpers of every event kind in subscription order, one per add call. It is
	/// null before the first add and again after the last helper is removed, which is why each
	/// remove accessor tests it before scanning.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// The connection point the helpers are advised on. Null means Init has not run yet or every
	/// subscription was removed, and each add accessor treats that null as its cue to call Init.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	/// <summary>
	/// Only stores the source; no connection point is sought until the first handler is added.
	/// </summary>
	public IControlEvents_EventProvider(System.Object eventSource)
	{
		// The cast throws InvalidCastException when the source does not support
		// IConnectionPointContainer, so a wrong object fails at construction rather than at the
		// first subscription.
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
	}
	/// <summary>
	/// Looks up the connection point for the event interface named by the GUID below and creates an
	/// empty helper list. It is called only from an add accessor, under the lock, while
	/// m_ConnectionPoint is null.
	/// </summary>
	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
		System.Guid eventGuid = new System.Guid(new System.Byte[16]{ 0x4, 0x46, 0xE4, 0xAC, 0xED, 0x23, 0x36, 0x40, 0x9F, 0xF0, 0x6, 0x4D, 0x45, 0x5E, 0xFE, 0x48});
		// If the lookup throws, m_ConnectionPoint stays null and no list is created, so the next
		// add calls Init again.
		m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out cp);
		m_ConnectionPoint = cp;
		// In the paths shown, m_ConnectionPoint is null only while the list is null too, so
		// creating a fresh list here discards no subscribed helpers.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}
	/// <summary>
	/// Adds and removes OnEnter handlers. Every event below repeats these two accessors and differs
	/// only in which helper delegate field it sets and compares.
	/// </summary>
	public event IControlEvents_OnEnterEventHandler OnEnter
	{
		add
		{
			// Locking on this instance makes Init, Advise and the list update one step relative to
			// every other accessor. Any outside code that locks the same object contends with
			// them.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The first subscription of any event kind, or the first one after everything was
				// removed, fetches the connection point.
				if (m_ConnectionPoint == null)
					Init();
				// Each subscription gets its own helper and its own advise cookie. Three handlers
				// therefore make three separate connections to the source, even when they are for
				// the same event.
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				// If Advise throws, the helper never reaches the list, and the finally block still
				// releases the lock.
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is kept on the helper because Unadvise in the remove accessor needs
				// it to end exactly this connection.
				helper.m_dwCookie = cookie;
				helper.m_OnEnterDelegate = value;
				// Subscribing the same delegate twice adds two helpers, and each remove takes out
				// only one of them.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// Finds the first helper whose OnEnter delegate equals the given one, then drops it and
		// unadvises it. An unknown handler, or a provider with no subscriptions, changes nothing.
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before removal, so helperCount == 1 below means the list
					// held only this helper and is now empty.
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate equality compares target and method, so a new delegate built
						// from the same method on the same object removes the earlier
						// subscription.
						if (helper.m_OnEnterDelegate != null && helper.m_OnEnterDelegate.Equals(value))
						{
							// The helper leaves the list before Unadvise is called, so if Unadvise
							// throws, the helper is already out of the list.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Example: with one OnEnter and one OnClick handler the count is 2, so
							// removing either keeps the connection point. Removing the other one
							// later sees a count of 1 and releases it.
							if (helperCount == 1)
							{
								// Releasing the connection point's wrapper and nulling both fields
								// returns the provider to its state before any subscription, so
								// the next add runs Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stopping at the first match keeps the loop from indexing past the
							// shortened list and leaves any duplicate subscription in place.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnExit subscriptions with the same per-handler advise and cookie scheme as OnEnter,
	/// using the helper's OnExit field.
	/// </summary>
	public event IControlEvents_OnExitEventHandler OnExit
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// This accessor assigns only the OnExit field, and removal finds this handler
				// through that field alone.
				helper.m_OnExitDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Helpers of all event kinds share this list, so the null test skips
						// entries whose OnExit field is null before Equals is called.
						if (helper.m_OnExitDelegate != null && helper.m_OnExitDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnKeyDown subscriptions through the shared helper list and the single connection
	/// point.
	/// </summary>
	public event IControlEvents_OnKeyDownEventHandler OnKeyDown
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnKeyDownDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					// The loop visits helpers of every event kind, so the cost of a removal grows
					// with the total number of subscriptions, not just the OnKeyDown ones.
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnKeyDownDelegate != null && helper.m_OnKeyDownDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnKeyPress subscriptions. Each handler becomes its own advised helper.
	/// </summary>
	public event IControlEvents_OnKeyPressEventHandler OnKeyPress
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnKeyPressDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				// Calling Exit in finally pairs it with the Enter before try, so an exception from
				// Init or Advise cannot leave the monitor held.
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnKeyPressDelegate != null && helper.m_OnKeyPressDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The release depends on the total count across all events, so
							// removing the last OnKeyPress handler keeps the connection point
							// while any handler of another event remains.
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnKeyUp subscriptions. As with the other events, an add may trigger Init and a
	/// remove may release the connection point.
	/// </summary>
	public event IControlEvents_OnKeyUpEventHandler OnKeyUp
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The delegate is stored only after Advise succeeds and the cookie is set.
				helper.m_OnKeyUpDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnKeyUpDelegate != null && helper.m_OnKeyUpDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnMouseWheel subscriptions against the same connection point as every other event
	/// here.
	/// </summary>
	public event IControlEvents_OnMouseWheelEventHandler OnMouseWheel
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnMouseWheelDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Matching uses only the OnMouseWheel field, so a helper created for
						// another event is never taken out by this accessor.
						if (helper.m_OnMouseWheelDelegate != null && helper.m_OnMouseWheelDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnClick subscriptions with one helper and one cookie per handler.
	/// </summary>
	public event IControlEvents_OnClickEventHandler OnClick
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnClickDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnClickDelegate != null && helper.m_OnClickDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Without this break, the loop would continue with indexes counted
							// against the original length after RemoveAt shrank the list.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnDblClick subscriptions. The add path calls Init lazily, and the remove path
	/// releases the connection point when the list was left with a single helper.
	/// </summary>
	public event IControlEvents_OnDblClickEventHandler OnDblClick
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDblClickDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnDblClickDelegate != null && helper.m_OnDblClickDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnMouseDown subscriptions through the shared helper list.
	/// </summary>
	public event IControlEvents_OnMouseDownEventHandler OnMouseDown
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the new helper with the source, and the source returns the
				// cookie that identifies this one connection.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnMouseDownDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnMouseDownDelegate != null && helper.m_OnMouseDownDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnMouseUp subscriptions. Each add creates one helper, and each remove takes out at
	/// most one.
	/// </summary>
	public event IControlEvents_OnMouseUpEventHandler OnMouseUp
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnMouseUpDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnMouseUpDelegate != null && helper.m_OnMouseUpDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnMouseMove subscriptions with the same locking, lazy Init and per-handler advise as
	/// the other events.
	/// </summary>
	public event IControlEvents_OnMouseMoveEventHandler OnMouseMove
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnMouseMoveDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnMouseMoveDelegate != null && helper.m_OnMouseMoveDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// The cookie passed here is the one stored by the add accessor that
							// created this helper, so only that connection ends.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnDragDrop subscriptions through the shared helper list and connection point.
	/// </summary>
	public event IControlEvents_OnDragDropEventHandler OnDragDrop
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDragDropDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnDragDropDelegate != null && helper.m_OnDragDropDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnDragEnter subscriptions, each one advised separately on the connection point.
	/// </summary>
	public event IControlEvents_OnDragEnterEventHandler OnDragEnter
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDragEnterDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnDragEnterDelegate != null && helper.m_OnDragEnterDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnDragLeave subscriptions. Removing a handler that was never added falls through the
	/// loop without any change.
	/// </summary>
	public event IControlEvents_OnDragLeaveEventHandler OnDragLeave
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDragLeaveDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnDragLeaveDelegate != null && helper.m_OnDragLeaveDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnDragOver subscriptions with the shared lock, list and connection point.
	/// </summary>
	public event IControlEvents_OnDragOverEventHandler OnDragOver
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDragOverDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnDragOverDelegate != null && helper.m_OnDragOverDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// After this line both fields are null, which is the state the add
								// accessors' null check and the remove accessors' null check both
								// expect.
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnBeginDrag subscriptions. Each handler becomes its own advised helper.
	/// </summary>
	public event IControlEvents_OnBeginDragEventHandler OnBeginDrag
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnBeginDragDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_OnBeginDragDelegate != null && helper.m_OnBeginDragDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Handles OnKeyPreview subscriptions; the accessors follow the same order as the other events:
	/// lock, Init if needed, advise or unadvise, then unlock.
	/// </summary>
	public event IControlEvents_OnKeyPreviewEventHandler OnKeyPreview
	{
		add
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IControlEvents_SinkHelper helper = new IControlEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnKeyPreviewDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < helperCount; index++)
					{
						IControlEvents_SinkHelper helper = (IControlEvents_SinkHelper)m_aEventSinkHelpers[index];
						// As for every event, only a helper whose OnKeyPreview field equals the
						// given delegate is removed.
						if (helper.m_OnKeyPreviewDelegate != null && helper.m_OnKeyPreviewDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Runs this instance's Finalize through reflection, then suppresses finalization for the
	/// object.
	/// </summary>
	public void Dispose()
	{
		// Object.Finalize is protected, so it is reached with the NonPublic and Instance binding
		// flags. Invoking a virtual method through MethodInfo dispatches to the override on this
		// instance.
		typeof(System.Object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		// Suppressing finalization after the manual call keeps the garbage collector from running
		// the finalizer a second time when the object is collected.
		System.GC.SuppressFinalize(this);
	}
}
