/*
 * Connects .NET event subscription to COM connection points for a combo box event interface. Each
 * add_ method registers a new IComboBoxEvents_SinkHelper with the source's connection point, and
 * each remove_ method unregisters the first matching helper. The connection point is looked up
 * lazily from the object given to the constructor on the first add. It is released when the last
 * registered sink of any event is removed, so a later add looks it up again. All add and remove
 * methods share the helper list and the connection point, and they serialize access by locking
 * this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
#pragma warning disable 67
namespace Dorlalix.P5.Interop.ExtCtrls
{
	internal sealed partial class IComboBoxEvents_EventProvider: IComboBoxEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object given to the constructor. It is kept for the provider's whole life so Init
		/// can look the connection point up again after a final remove has released it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add call, in registration order and across all
		/// event types. It is null before the first add and again after the last remove, so null
		/// here means no sink is advised.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the event interface, shared by every event type. Null means it has
		/// not been looked up yet or has been released. Each add method checks it to decide whether
		/// to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Only stores the container. No COM call is made until the first handler is added.
		/// </summary>
		public IComboBoxEvents_EventProvider(Object A_1)
		{
			// This is a direct cast, so an argument that does not implement
			// IConnectionPointContainer throws InvalidCastException here. A null argument passes
			// the cast but fails with NullReferenceException later, when Init calls
			// FindConnectionPoint on it.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1;
		}

		/// <summary>
		/// Called only from the add methods, under the instance lock, when m_ConnectionPoint is
		/// null. It looks up the connection point by interface ID and starts a fresh, empty helper
		/// list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The 16 bytes must stay exactly as written. Guid(byte[]) reads the first three fields
			// in little-endian order, so reordering any byte gives a different interface ID.
			Guid iid = new Guid(new byte[] {19, 70, 228, 172, 237, 35, 54, 64, 159, 240, 
6, 77, 69, 94, 254, 72});
			// Asks the container for the connection point of that interface ID. If this call
			// throws, neither field is assigned, m_ConnectionPoint stays null, and the next add
			// retries Init.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// The list is created only after the lookup returns, so the two fields become usable
			// together and an add never meets a connection point without a list.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Registers an OnEnter handler. It looks up the connection point if needed, advises a new
		/// sink helper, records the helper's cookie and delegate, and appends the helper to the
		/// shared list.
		/// </summary>
		public void add_OnEnter(IComboBoxEvents_OnEnterEventHandler A_1)
		{
			// Locks on this instance. Every add and remove method takes the same lock, so the list
			// and the connection point cannot change in the middle of a call.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs here only when no sink is currently advised for any event, because the
				// connection point is shared by all event types.
				if (m_ConnectionPoint == null) Init();
				// A new helper is made on every call, even for a delegate that is already
				// registered. Adding handler X twice yields two helpers and two cookies, and both
				// stay advised until X is removed twice.
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				// Advise registers the helper as a sink and returns a cookie for this one
				// connection. If Advise throws, the helper is never added to the list, and the
				// finally block still releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is stored on the helper because remove_OnEnter needs it later for
				// Unadvise.
				sinkHelper.m_dwCookie = cookie;
				// Only the OnEnter field of this helper is set; its other delegate fields stay
				// null. The remove methods rely on that to skip helpers that belong to other
				// events.
				sinkHelper.m_OnEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unregisters the first helper whose OnEnter delegate equals the argument. Removing a
		/// handler that was never added, or removing before any add, does nothing.
		/// </summary>
		public void remove_OnEnter(IComboBoxEvents_OnEnterEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means no sink is advised, either because nothing was added or
				// because everything has been removed, so there is nothing to search.
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before the loop. That is sound because the loop breaks
					// right after RemoveAt, so shifted indices are never read.
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						// The null check skips helpers created for other events. Delegate Equals
						// compares target and method, so a separately created delegate for the
						// same method on the same object still matches.
						if ((sinkHelper.m_OnEnterDelegate != null) && (sinkHelper.m_OnEnterDelegate.Equals(A_1)))
						{
							// The helper leaves the list before Unadvise is called. If Unadvise
							// throws, the helper is already gone from the list.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The count holds the size before the removal, so 1 means the list is
							// now empty. Example: with two handlers added, the first remove sees
							// count 2 and keeps the connection point; the second remove sees count
							// 1 and releases it.
							if (count == 1)
							{
								// Drops the runtime callable wrapper's reference to the connection
								// point. Nulling both fields makes the next add run Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only one helper is removed per call. A delegate registered twice
							// needs two removes.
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
		/// <summary>
		/// Follows the same registration steps as add_OnEnter but stores the handler in the
		/// helper's OnExit field. It adds one more COM connection on the shared connection point.
		/// </summary>
		public void add_OnExit(IComboBoxEvents_OnExitEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExitDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on m_OnExitDelegate only, so a helper registered through another event's add
		/// method is never removed here, even when it wraps the same method.
		/// </summary>
		public void remove_OnExit(IComboBoxEvents_OnExitEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnExitDelegate != null) && (sinkHelper.m_OnExitDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The list is shared across events, so the release depends on the
							// total number of sinks. Example: with one OnEnter and one OnExit
							// handler, removing OnExit sees count 2 and keeps the connection
							// point; removing OnEnter afterward sees count 1 and releases it.
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnKeyDown handler through its own sink helper. It is serialized against all
		/// other add and remove calls on this provider.
		/// </summary>
		public void add_OnKeyDown(IComboBoxEvents_OnKeyDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				// Advise runs while the lock is held, so another thread adding or removing any
				// handler on this provider waits until the COM call returns.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyDownDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches helpers of every event type in order, so the cost grows with the total number
		/// of handlers across all events, not just OnKeyDown handlers.
		/// </summary>
		public void remove_OnKeyDown(IComboBoxEvents_OnKeyDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnKeyDownDelegate != null) && (sinkHelper.m_OnKeyDownDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnKeyPress handler. The out parameter from Advise overwrites the initial 0
		/// before the cookie is stored.
		/// </summary>
		public void add_OnKeyPress(IComboBoxEvents_OnKeyPressEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPressDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnKeyPress registration. Because the search runs from index 0, the earliest
		/// registration of a duplicated delegate is the one removed.
		/// </summary>
		public void remove_OnKeyPress(IComboBoxEvents_OnKeyPressEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnKeyPressDelegate != null) && (sinkHelper.m_OnKeyPressDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnKeyUp handler as a new helper at the end of the shared list.
		/// </summary>
		public void add_OnKeyUp(IComboBoxEvents_OnKeyUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyUpDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first OnKeyUp helper matching the argument. A null argument never matches,
		/// because Equals is only reached on non-null fields and returns false for null.
		/// </summary>
		public void remove_OnKeyUp(IComboBoxEvents_OnKeyUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnKeyUpDelegate != null) && (sinkHelper.m_OnKeyUpDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnMouseWheel handler, running Init first if the connection point was
		/// released or never looked up.
		/// </summary>
		public void add_OnMouseWheel(IComboBoxEvents_OnMouseWheelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseWheelDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching OnMouseWheel helper and unadvises it by its stored cookie.
		/// </summary>
		public void remove_OnMouseWheel(IComboBoxEvents_OnMouseWheelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnMouseWheelDelegate != null) && (sinkHelper.m_OnMouseWheelDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnClick handler. Each call costs one Advise on the shared connection point.
		/// </summary>
		public void add_OnClick(IComboBoxEvents_OnClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnClickDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnClick registration. When it was the only sink left, the connection point
		/// is also released.
		/// </summary>
		public void remove_OnClick(IComboBoxEvents_OnClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnClickDelegate != null) && (sinkHelper.m_OnClickDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnDblClick handler, separate from any OnClick registration of the same
		/// delegate.
		/// </summary>
		public void add_OnDblClick(IComboBoxEvents_OnDblClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDblClickDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one matching OnDblClick helper. Helpers for other events at earlier indices are
		/// skipped by the null check on m_OnDblClickDelegate.
		/// </summary>
		public void remove_OnDblClick(IComboBoxEvents_OnDblClickEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnDblClickDelegate != null) && (sinkHelper.m_OnDblClickDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnMouseDown handler with its own cookie.
		/// </summary>
		public void add_OnMouseDown(IComboBoxEvents_OnMouseDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseDownDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching OnMouseDown helper. Because of the break, indices after the
		/// removed one are never revisited.
		/// </summary>
		public void remove_OnMouseDown(IComboBoxEvents_OnMouseDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnMouseDownDelegate != null) && (sinkHelper.m_OnMouseDownDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnMouseUp handler on the shared connection point.
		/// </summary>
		public void add_OnMouseUp(IComboBoxEvents_OnMouseUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseUpDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnMouseUp registration and releases the connection point if the list held
		/// only that helper.
		/// </summary>
		public void remove_OnMouseUp(IComboBoxEvents_OnMouseUpEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnMouseUpDelegate != null) && (sinkHelper.m_OnMouseUpDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnMouseMove handler, adding one COM connection per call.
		/// </summary>
		public void add_OnMouseMove(IComboBoxEvents_OnMouseMoveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseMoveDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one matching OnMouseMove helper. An unmatched argument leaves the list and the
		/// connection point unchanged.
		/// </summary>
		public void remove_OnMouseMove(IComboBoxEvents_OnMouseMoveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnMouseMoveDelegate != null) && (sinkHelper.m_OnMouseMoveDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnDragDrop handler by advising a new helper.
		/// </summary>
		public void add_OnDragDrop(IComboBoxEvents_OnDragDropEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragDropDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first OnDragDrop helper whose delegate equals the argument.
		/// </summary>
		public void remove_OnDragDrop(IComboBoxEvents_OnDragDropEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnDragDropDelegate != null) && (sinkHelper.m_OnDragDropDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnDragEnter handler on the shared connection point.
		/// </summary>
		public void add_OnDragEnter(IComboBoxEvents_OnDragEnterEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnDragEnter registration by cookie.
		/// </summary>
		public void remove_OnDragEnter(IComboBoxEvents_OnDragEnterEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnDragEnterDelegate != null) && (sinkHelper.m_OnDragEnterDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnDragLeave handler, initializing the connection point on first use.
		/// </summary>
		public void add_OnDragLeave(IComboBoxEvents_OnDragLeaveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragLeaveDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one matching OnDragLeave helper and, if it was the last sink, releases the
		/// connection point.
		/// </summary>
		public void remove_OnDragLeave(IComboBoxEvents_OnDragLeaveEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnDragLeaveDelegate != null) && (sinkHelper.m_OnDragLeaveDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnDragOver handler with its own sink and cookie.
		/// </summary>
		public void add_OnDragOver(IComboBoxEvents_OnDragOverEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragOverDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching OnDragOver helper from the shared list.
		/// </summary>
		public void remove_OnDragOver(IComboBoxEvents_OnDragOverEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnDragOverDelegate != null) && (sinkHelper.m_OnDragOverDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnBeginDrag handler by advising a new helper.
		/// </summary>
		public void add_OnBeginDrag(IComboBoxEvents_OnBeginDragEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBeginDragDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnBeginDrag registration. A second identical registration stays advised
		/// until it is removed separately.
		/// </summary>
		public void remove_OnBeginDrag(IComboBoxEvents_OnBeginDragEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnBeginDragDelegate != null) && (sinkHelper.m_OnBeginDragDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnKeyPreview handler, independent of any OnKeyDown or OnKeyPress
		/// registrations.
		/// </summary>
		public void add_OnKeyPreview(IComboBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPreviewDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching OnKeyPreview helper and unadvises its cookie.
		/// </summary>
		public void remove_OnKeyPreview(IComboBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnKeyPreviewDelegate != null) && (sinkHelper.m_OnKeyPreviewDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnChange handler on the shared connection point.
		/// </summary>
		public void add_OnChange(IComboBoxEvents_OnChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnChangeDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnChange registration, releasing the connection point when the list had one
		/// entry.
		/// </summary>
		public void remove_OnChange(IComboBoxEvents_OnChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnChangeDelegate != null) && (sinkHelper.m_OnChangeDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnDropDown handler by advising a new helper.
		/// </summary>
		public void add_OnDropDown(IComboBoxEvents_OnDropDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDropDownDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first OnDropDown helper matching the argument.
		/// </summary>
		public void remove_OnDropDown(IComboBoxEvents_OnDropDownEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnDropDownDelegate != null) && (sinkHelper.m_OnDropDownDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// Registers an OnItemSelect handler, using the same lazy lookup and per-handler Advise as
		/// the other add methods.
		/// </summary>
		public void add_OnItemSelect(IComboBoxEvents_OnItemSelectEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnItemSelectDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one matching OnItemSelect helper and unadvises it by cookie.
		/// </summary>
		public void remove_OnItemSelect(IComboBoxEvents_OnItemSelectEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnItemSelectDelegate != null) && (sinkHelper.m_OnItemSelectDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Runs this object's Finalize directly, then calls GC.SuppressFinalize so the garbage
        /// collector does not queue the finalizer a second time. This method does not take the
        /// instance lock.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
