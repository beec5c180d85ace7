/*
 * Bridges .NET event subscription onto a COM connection point. The wrapped source is held as an
 * IConnectionPointContainer, and the first add_ call, or the first after all were removed, looks
 * up the event interface's connection point and creates a list of sink helpers. Each add_ call
 * advises a new sink helper, stores the returned cookie on it and sets the one delegate field for
 * that event. Each remove_ call finds the first helper whose field for that event equals the
 * handler and unadvises its cookie. When that helper was the last one, it releases the connection
 * point and clears both fields, so the next add_ starts over. Every add_ and remove_ locks the
 * instance because they share the connection point and the list.
 */
using Dorlalix.P5.Interop;
using Dorlalix.P5.Interop.Dimensions;
using System;
using System.Collections;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	internal sealed partial class IMetaAttributesEditEvents_EventProvider : IMetaAttributesEditEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Source object cast in the constructor. It is read only by Init, each time a fresh
		/// connection point is needed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add_ call, in the order they were added. It is null
		/// before the first subscription and again after the last one is removed, and the remove_
		/// methods treat null as nothing to do.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point for the event interface. Null doubles as the flag that tells the add_
		/// methods to run Init. It is set and cleared together with the helper list.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast throws InvalidCastException when the source does not implement
		/// IConnectionPointContainer. A null source passes the cast and only fails later, when the
		/// first add_ reaches Init.
		/// </summary>
		public IMetaAttributesEditEvents_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
		}

		/// <summary>
		/// Every caller runs this under the instance lock and only while the connection point is
		/// null. That means no subscriptions are live, so replacing the helper list loses nothing.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// These 16 bytes form the interface ID that the container uses to choose which
			// connection point to return.
			System.Guid eventsGuid = new System.Guid(new byte[] { 255, 80, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
			// If the lookup fails, the interop wrapper throws before either field is assigned. The
			// provider stays uninitialized and the next add_ tries again.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// The list is created after the connection point is stored, so a failure above also
			// leaves the list null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each subscription gets its own sink and its own Advise cookie. Adding the same handler
		/// twice yields two separate connections, and two remove_ calls are needed to undo them.
		/// </summary>
		public void add_OnEnter(IMetaAttributesEditEvents_OnEnterEventHandler handler)
		{
			// Locking the instance serializes this call with every other add_ and remove_, since
			// they all share the connection point and the list.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup: the first subscription, or the first after everything was removed,
				// locates the connection point.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				// Advise hands the sink to the COM source and writes the connection cookie
				// straight into the helper's field. Unadvise needs that cookie later to break this
				// connection.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// The delegate is assigned only after Advise returns, and only this one field is
				// assigned, so this helper is tied to OnEnter alone.
				sinkHelper.m_OnEnterDelegate = handler;
				// If Advise threw, the helper never reaches the list, and the finally block still
				// releases the lock.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper, in add order, whose OnEnter delegate
		/// equals the handler. A handler that was never added leaves everything unchanged.
		/// </summary>
		public void remove_OnEnter(IMetaAttributesEditEvents_OnEnterEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means no live subscriptions, so there is no cookie to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// Count is read before any removal. The break right after RemoveAt keeps the loop
				// from reading past the shortened list.
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Delegate equality compares type, target and method. A new delegate built
					// over the same method and object therefore matches the one that was added.
					if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// The cookie saved by Advise tells the source which of its connections to
						// break.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// Count still holds the size before RemoveAt, so 1 means the list is now
						// empty. For example, with OnClick and OnEnter subscribed, removing
						// OnClick sees count 2 and keeps the connection point. Removing OnEnter
						// afterwards sees count 1 and tears it down.
						if (count == 1)
						{
							// ReleaseComObject drops the runtime wrapper's reference to the
							// connection point now rather than at garbage collection.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							// Both fields return to null, the same state as before the first add_.
							// The next add_ then calls Init for a fresh connection point and list.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same scheme as the other add_ methods. This method assigns only m_OnExitDelegate on the
		/// new helper.
		/// </summary>
		public void add_OnExit(IMetaAttributesEditEvents_OnExitEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The null check lets the loop pass over helpers that carry no OnExit handler before
		/// Equals is called on them.
		/// </summary>
		public void remove_OnExit(IMetaAttributesEditEvents_OnExitEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Three OnKeyDown subscriptions mean three Advise calls on the one connection point and
		/// three list entries, each with its own cookie.
		/// </summary>
		public void add_OnKeyDown(IMetaAttributesEditEvents_OnKeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with helpers A, B and C where only B holds this handler, the loop skips A at
		/// index 0, removes B at index 1, unadvises B's cookie and stops. Count was 3, so the
		/// connection point stays.
		/// </summary>
		public void remove_OnKeyDown(IMetaAttributesEditEvents_OnKeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the connection point is already live, Init is skipped and the new sink joins the
		/// existing list.
		/// </summary>
		public void add_OnKeyPress(IMetaAttributesEditEvents_OnKeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Called with no subscriptions at all, this returns at the null check without touching the
		/// connection point.
		/// </summary>
		public void remove_OnKeyPress(IMetaAttributesEditEvents_OnKeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is released in finally, so a failing Init or Advise passes its exception on
		/// without leaving the instance locked.
		/// </summary>
		public void add_OnKeyUp(IMetaAttributesEditEvents_OnKeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the handler was added twice, only the earlier helper is removed. The later one keeps
		/// its connection until another call.
		/// </summary>
		public void remove_OnKeyUp(IMetaAttributesEditEvents_OnKeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Init must run before Advise, because Advise is called through m_ConnectionPoint, which
		/// Init fills in.
		/// </summary>
		public void add_OnMouseWheel(IMetaAttributesEditEvents_OnMouseWheelEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A null handler never matches, because a delegate's Equals with null returns false, so
		/// nothing is removed.
		/// </summary>
		public void remove_OnMouseWheel(IMetaAttributesEditEvents_OnMouseWheelEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribing to OnClick also creates the connection point if none is live, regardless of
		/// which other events have subscribers.
		/// </summary>
		public void add_OnClick(IMetaAttributesEditEvents_OnClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing the last OnClick subscription keeps the connection point while helpers for any
		/// other event remain. Teardown depends on the total list size, not on this event's share.
		/// </summary>
		public void remove_OnClick(IMetaAttributesEditEvents_OnClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// All events share one connection point. There is no separate connection per event type,
		/// only a separate sink per subscription.
		/// </summary>
		public void add_OnDblClick(IMetaAttributesEditEvents_OnDblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A search with no match walks all entries and leaves the loop with the list and
		/// connection point unchanged.
		/// </summary>
		public void remove_OnDblClick(IMetaAttributesEditEvents_OnDblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Storing the helper is what lets the matching remove_ method find its cookie later.
		/// Without it, this connection could not be undone.
		/// </summary>
		public void add_OnMouseDown(IMetaAttributesEditEvents_OnMouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise runs while the lock is still held, so no add_ can advise onto the connection
		/// point during teardown.
		/// </summary>
		public void remove_OnMouseDown(IMetaAttributesEditEvents_OnMouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnMouseUp(IMetaAttributesEditEvents_OnMouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After teardown the helper list is null, so a second call for the same handler takes the
		/// early return.
		/// </summary>
		public void remove_OnMouseUp(IMetaAttributesEditEvents_OnMouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Every add_ locks the same instance monitor, so subscriptions from several threads are
		/// applied one at a time and appended in that order.
		/// </summary>
		public void add_OnMouseMove(IMetaAttributesEditEvents_OnMouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnMouseMove(IMetaAttributesEditEvents_OnMouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDragDrop(IMetaAttributesEditEvents_OnDragDropEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The match test reads m_OnDragDropDelegate only, so helpers created by other add_ methods
		/// are never removed here.
		/// </summary>
		public void remove_OnDragDrop(IMetaAttributesEditEvents_OnDragDropEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDragEnter(IMetaAttributesEditEvents_OnDragEnterEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The index advances only on a miss. On a hit the method breaks at once, so one call never
		/// removes more than one helper.
		/// </summary>
		public void remove_OnDragEnter(IMetaAttributesEditEvents_OnDragEnterEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDragLeave(IMetaAttributesEditEvents_OnDragLeaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDragLeave(IMetaAttributesEditEvents_OnDragLeaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDragOver(IMetaAttributesEditEvents_OnDragOverEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Teardown happens on whichever remove_ call empties the list, whatever event it belongs
		/// to.
		/// </summary>
		public void remove_OnDragOver(IMetaAttributesEditEvents_OnDragOverEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnBeginDrag(IMetaAttributesEditEvents_OnBeginDragEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnBeginDrag(IMetaAttributesEditEvents_OnBeginDragEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnKeyPreview(IMetaAttributesEditEvents_OnKeyPreviewEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnKeyPreview(IMetaAttributesEditEvents_OnKeyPreviewEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnChange(IMetaAttributesEditEvents_OnChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the first equal OnChange handler in add order is removed; later equal ones stay
		/// advised.
		/// </summary>
		public void remove_OnChange(IMetaAttributesEditEvents_OnChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnChangeDelegate != null && sinkHelper.m_OnChangeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnParseTerm(IMetaAttributesEditEvents_OnParseTermEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnParseTermDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removal order does not need to match add order. The cookie stored on each helper
		/// identifies its own connection.
		/// </summary>
		public void remove_OnParseTerm(IMetaAttributesEditEvents_OnParseTermEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnParseTermDelegate != null && sinkHelper.m_OnParseTermDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnHyperlink(IMetaAttributesEditEvents_OnHyperlinkEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMetaAttributesEditEvents_SinkHelper sinkHelper = new IMetaAttributesEditEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnHyperlinkDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With a single OnHyperlink subscription and nothing else, count is 1, so this call
		/// unadvises and then releases the connection point.
		/// </summary>
		public void remove_OnHyperlink(IMetaAttributesEditEvents_OnHyperlinkEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < count)
				{
					IMetaAttributesEditEvents_SinkHelper sinkHelper = (IMetaAttributesEditEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnHyperlinkDelegate != null && sinkHelper.m_OnHyperlinkDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Calls Finalize directly and then SuppressFinalize, so the garbage collector will not
		/// finalize this object again afterwards.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			// This runs after Finalize, so finalization is suppressed only once that call has
			// returned without throwing.
			System.GC.SuppressFinalize(this);
		}
	}
}
