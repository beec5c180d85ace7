/*
 * Connects a COM control's connection-point events to .NET delegates. The constructor only stores
 * the source object as an IConnectionPointContainer. The first add_ call runs Init, which looks up
 * one connection point and creates a shared list of sink helpers. Each add_ call advises a new
 * IDataGridEvents_SinkHelper that holds one delegate and the cookie Advise returned. Each remove_
 * call finds the first helper whose delegate for that event equals the handler and unadvises it;
 * when that helper was the last one of any event kind, it also releases the connection point.
 * Every add_ and remove_ locks on the instance, so the list, the connection point and the cookies
 * change under one monitor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	internal sealed partial class IDataGridEvents_EventProvider : IDataGridEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object cast once in the constructor. Init asks it for the connection point on the
		/// first add_ and again on any add_ that follows a full release.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Sink helpers for every event kind, kept in one list. A remove_ therefore counts helpers
		/// of all kinds when it decides whether it is removing the last one. The list is null
		/// before the first add_ and again after the last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point on which every sink is advised. Null means it has not been set up yet
		/// or has been released. Each add_ tests it to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Makes no connection; nothing is advised until a handler is added. If the source does not
		/// support IConnectionPointContainer, the cast throws InvalidCastException here rather than
		/// on a later add_.
		/// </summary>
		public IDataGridEvents_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
		}

		/// <summary>
		/// Finds the connection point for the events interface identified by the Guid below and
		/// starts an empty helper list. Callers hold the monitor and call this only while
		/// m_ConnectionPoint is null. It therefore replaces a point that was already released,
		/// never one that is still in use.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The interface ID is built from a fixed byte table. It has to match an interface the
			// container exposes, otherwise no connection point is found.
			Guid eventsGuid = new Guid(new byte[16]
			{
				108,
				80,
				228,
				172,
				237,
				35,
				54,
				64,
				159,
				240,
				6,
				77,
				69,
				94,
				254,
				72
			});
			// The ref Guid and out parameter follow the IConnectionPointContainer signature. The
			// point goes into a local first, so if this call throws, m_ConnectionPoint stays null
			// and the next add_ retries Init.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// A new list replaces the one that the releasing remove_ set to null, so no helpers
			// from before a full release carry over.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Gives the handler its own sink helper and its own Advise cookie, even when the same
		/// handler is already registered. Adding it twice produces two helpers, and it takes two
		/// removes to undo both.
		/// </summary>
		public void add_OnEnter(IDataGridEvents_OnEnterEventHandler handler)
		{
			// Locks the same monitor that every add_ and remove_ uses, so Init, Advise and the
			// list append happen as one step. The finally block releases the lock even when Advise
			// or Init throws.
			Monitor.Enter(this);
			try
			{
				// True on the first add_ of any kind, and again after the last helper of any kind
				// was removed and the point released.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// The helper is the object the control calls back. This method assigns only its
				// OnEnter delegate, so it answers only OnEnter through that field.
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise returns the cookie for this subscription. It is stored on the helper
				// because remove_OnEnter must pass the same value to Unadvise.
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnEnterDelegate = handler;
				// The helper is appended only after Advise returns. If Advise throws, nothing is
				// recorded, so the list holds only helpers that received a cookie.
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper in list order whose OnEnter delegate equals handler.
		/// Delegate equality compares target and method, so a newly created delegate for the same
		/// method on the same object still matches. An unknown handler, or a call before any add_,
		/// changes nothing.
		/// </summary>
		public void remove_OnEnter(IDataGridEvents_OnEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Null before the first add_ and after the last helper was removed, so a remove_
				// at those times does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// The count is read once, before the loop. Every match breaks out of the loop
					// right after RemoveAt, so the shortened list is never indexed with the old
					// count.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					// Skips the do-while when the list is empty. That happens when Init created
					// the list but the first Advise threw.
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnEnterEventHandler onEnterDelegate = iDataGridEvents_SinkHelper.m_OnEnterDelegate;
							// Helpers registered through other add_ methods have no OnEnter
							// delegate assigned, so the null test passes over them.
							if (onEnterDelegate != null && onEnterDelegate.Equals(handler))
							{
								// The helper leaves the list before Unadvise. If Unadvise throws,
								// the entry is already gone and the finally block still releases
								// the lock.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								// Example: with one OnEnter helper and one OnClick helper, count
								// is 2, so removing the OnEnter one stops here and the point stays
								// up for OnClick. With count 1 the list is now empty, and the
								// lines below tear everything down.
								if (count > 1)
								{
									break;
								}
								// Unadvise has already run through this point, so releasing the
								// wrapper afterwards is the required order. Releasing it first
								// would leave the Unadvise call going through a released object.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Setting the list to null makes later remove_ calls return at the
								// null check until an add_ runs Init again.
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnExit handler the same way as add_OnEnter. It runs Init on demand, advises
		/// a new helper, stores the cookie and the delegate, then appends the helper, all under the
		/// instance lock.
		/// </summary>
		public void add_OnExit(IDataGridEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				// If Advise fails, the delegate and cookie are never stored and no helper is
				// appended.
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnExit subscription. Only the OnExit field is read, so a helper holding the
		/// same handler object for another event is left alone.
		/// </summary>
		public void remove_OnExit(IDataGridEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnExitEventHandler onExitDelegate = iDataGridEvents_SinkHelper.m_OnExitDelegate;
							// Example: adding handler h twice gives helpers at index 0 and index 1
							// with two cookies. One remove matches index 0 only, unadvises its
							// cookie and leaves index 1 subscribed.
							if (onExitDelegate != null && onExitDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnKeyDown handler. If FindConnectionPoint throws inside Init,
		/// m_ConnectionPoint stays null and the next add_ of any kind tries Init again.
		/// </summary>
		public void add_OnKeyDown(IDataGridEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				// Each Advise creates a separate subscription, so a handler added twice is reached
				// through two helpers.
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnKeyDown helper. The index moves forward only past helpers that do not
		/// match, and the do-while stops at the first match or after count entries.
		/// </summary>
		public void remove_OnKeyDown(IDataGridEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnKeyDownEventHandler onKeyDownDelegate = iDataGridEvents_SinkHelper.m_OnKeyDownDelegate;
							if (onKeyDownDelegate != null && onKeyDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise takes the cookie that add_OnKeyDown saved on this
								// helper. The list keeps no other record of it.
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnKeyPress handler. The cookie is copied onto the helper right after
		/// Advise, because remove_OnKeyPress can only unadvise using that field.
		/// </summary>
		public void add_OnKeyPress(IDataGridEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnKeyPress helper equal to handler. When it was the only helper of any
		/// kind, the connection point is released and the list is dropped.
		/// </summary>
		public void remove_OnKeyPress(IDataGridEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnKeyPressEventHandler onKeyPressDelegate = iDataGridEvents_SinkHelper.m_OnKeyPressDelegate;
							if (onKeyPressDelegate != null && onKeyPressDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// Reached only when count was 1, which means the list has just
								// become empty.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnKeyUp handler. The lock is taken on the provider instance itself, so
		/// outside code that locks the same object blocks these calls until it lets go.
		/// </summary>
		public void add_OnKeyUp(IDataGridEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the earliest-added OnKeyUp helper equal to handler. Helpers are appended in add
		/// order and the scan starts at index 0.
		/// </summary>
		public void remove_OnKeyUp(IDataGridEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnKeyUpEventHandler onKeyUpDelegate = iDataGridEvents_SinkHelper.m_OnKeyUpDelegate;
							if (onKeyUpDelegate != null && onKeyUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnMouseWheel handler. A null handler is still advised and listed with a
		/// null delegate, and remove_OnMouseWheel cannot match it because of its null test.
		/// </summary>
		public void add_OnMouseWheel(IDataGridEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Passing null matches nothing here, because the stored delegate must be non-null before
		/// Equals is called.
		/// </summary>
		public void remove_OnMouseWheel(IDataGridEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnMouseWheelEventHandler onMouseWheelDelegate = iDataGridEvents_SinkHelper.m_OnMouseWheelDelegate;
							if (onMouseWheelDelegate != null && onMouseWheelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								// Example: a single OnMouseWheel helper gives count 1, so this
								// test fails and the code below releases the point and nulls both
								// fields.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnClick handler. Only the first add_ of any kind, or the first after a full
		/// release, calls FindConnectionPoint; later ones reuse the stored point.
		/// </summary>
		public void add_OnClick(IDataGridEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnClick helper. The count covers helpers for every event, so the connection
		/// point survives while helpers for other events remain.
		/// </summary>
		public void remove_OnClick(IDataGridEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnClickEventHandler onClickDelegate = iDataGridEvents_SinkHelper.m_OnClickDelegate;
							if (onClickDelegate != null && onClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								// Example: with helpers for OnClick, OnSort and OnFilter, count is
								// 3, so removing the OnClick one breaks here and the other two
								// stay advised on the same point.
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnDblClick handler with its own cookie, separate from any OnClick helper
		/// added for the same handler target.
		/// </summary>
		public void add_OnDblClick(IDataGridEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnDblClick helper. Equals is used rather than reference
		/// identity, so a delegate built again for the same target and method still finds its
		/// helper.
		/// </summary>
		public void remove_OnDblClick(IDataGridEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnDblClickEventHandler onDblClickDelegate = iDataGridEvents_SinkHelper.m_OnDblClickDelegate;
							if (onDblClickDelegate != null && onDblClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnMouseDown handler. The whole sequence sits in try/finally, so an
		/// exception from Init or Advise still exits the monitor.
		/// </summary>
		public void add_OnMouseDown(IDataGridEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseDown helper. A handler that was never added, or was already removed,
		/// leaves the list, the cookies and the connection point unchanged.
		/// </summary>
		public void remove_OnMouseDown(IDataGridEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnMouseDownEventHandler onMouseDownDelegate = iDataGridEvents_SinkHelper.m_OnMouseDownDelegate;
							if (onMouseDownDelegate != null && onMouseDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnMouseUp handler. The list append comes last, after the cookie and
		/// delegate are set, so no listed helper is ever missing its cookie.
		/// </summary>
		public void add_OnMouseUp(IDataGridEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseUp helper. Only one helper is removed per call, even if several hold
		/// an equal delegate.
		/// </summary>
		public void remove_OnMouseUp(IDataGridEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnMouseUpEventHandler onMouseUpDelegate = iDataGridEvents_SinkHelper.m_OnMouseUpDelegate;
							if (onMouseUpDelegate != null && onMouseUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnMouseMove handler by creating and advising one more helper. The list
		/// grows by one for each successful call.
		/// </summary>
		public void add_OnMouseMove(IDataGridEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseMove helper. The list shrinks by one on a match, or becomes null when
		/// the match was the last entry.
		/// </summary>
		public void remove_OnMouseMove(IDataGridEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnMouseMoveEventHandler onMouseMoveDelegate = iDataGridEvents_SinkHelper.m_OnMouseMoveDelegate;
							if (onMouseMoveDelegate != null && onMouseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnDragDrop handler. After a full release this call rebuilds the connection
		/// point and an empty list before advising.
		/// </summary>
		public void add_OnDragDrop(IDataGridEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragDrop helper. The remove_ methods test the list for null while the add_
		/// methods test the connection point, and both fields become null together at teardown.
		/// </summary>
		public void remove_OnDragDrop(IDataGridEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnDragDropEventHandler onDragDropDelegate = iDataGridEvents_SinkHelper.m_OnDragDropDelegate;
							if (onDragDropDelegate != null && onDragDropDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing the list together with the point keeps the two null
								// states in step: both fields are set or neither is.
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnDragEnter handler. The helper is advised before its delegate field is
		/// assigned, and both happen before the helper is listed.
		/// </summary>
		public void add_OnDragEnter(IDataGridEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnDragEnter helper equal to handler, searching from the oldest entry.
		/// </summary>
		public void remove_OnDragEnter(IDataGridEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnDragEnterEventHandler onDragEnterDelegate = iDataGridEvents_SinkHelper.m_OnDragEnterDelegate;
							if (onDragEnterDelegate != null && onDragEnterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnDragLeave handler under the instance lock, so a concurrent remove_ cannot
		/// release the point between Init and Advise.
		/// </summary>
		public void add_OnDragLeave(IDataGridEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragLeave helper. Unadvise runs while the lock is still held, so no add_
		/// can slip in between the list change and the unadvise.
		/// </summary>
		public void remove_OnDragLeave(IDataGridEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnDragLeaveEventHandler onDragLeaveDelegate = iDataGridEvents_SinkHelper.m_OnDragLeaveDelegate;
							if (onDragLeaveDelegate != null && onDragLeaveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnDragOver handler. A second provider built on the same source object would
		/// find its own point and keep its own list; this instance tracks only what it advised.
		/// </summary>
		public void add_OnDragOver(IDataGridEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragOver helper. Helpers for other event kinds keep their positions, apart
		/// from shifting down one index after the removed entry.
		/// </summary>
		public void remove_OnDragOver(IDataGridEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnDragOverEventHandler onDragOverDelegate = iDataGridEvents_SinkHelper.m_OnDragOverDelegate;
							if (onDragOverDelegate != null && onDragOverDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnBeginDrag handler with a new helper and a new cookie, even if an equal
		/// handler is already present.
		/// </summary>
		public void add_OnBeginDrag(IDataGridEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnBeginDrag helper. When several are equal, the one with the lowest index,
		/// which is the earliest added, goes first.
		/// </summary>
		public void remove_OnBeginDrag(IDataGridEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnBeginDragEventHandler onBeginDragDelegate = iDataGridEvents_SinkHelper.m_OnBeginDragDelegate;
							if (onBeginDragDelegate != null && onBeginDragDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnKeyPreview handler. Init runs only when m_ConnectionPoint is null, so an
		/// existing point is never looked up twice while it is in use.
		/// </summary>
		public void add_OnKeyPreview(IDataGridEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnKeyPreview helper. The loop body reads the list by index, so count must
		/// not exceed the list's size; it holds because the loop exits right after the only
		/// RemoveAt.
		/// </summary>
		public void remove_OnKeyPreview(IDataGridEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnKeyPreviewEventHandler onKeyPreviewDelegate = iDataGridEvents_SinkHelper.m_OnKeyPreviewDelegate;
							if (onKeyPreviewDelegate != null && onKeyPreviewDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnBandBaseClick handler. The helper goes into the same list as every other
		/// event kind, adding to the count that decides teardown.
		/// </summary>
		public void add_OnBandBaseClick(IDataGridEvents_OnBandBaseClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnBandBaseClickDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnBandBaseClick helper. The release branch runs only when this was the very
		/// last helper of any kind.
		/// </summary>
		public void remove_OnBandBaseClick(IDataGridEvents_OnBandBaseClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnBandBaseClickEventHandler onBandBaseClickDelegate = iDataGridEvents_SinkHelper.m_OnBandBaseClickDelegate;
							if (onBandBaseClickDelegate != null && onBandBaseClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// ReleaseComObject appears only in this teardown path. While other
								// helpers remain, the wrapper is kept for their later Unadvise
								// calls.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnBandBaseResize handler. Calls to this provider after teardown simply run
		/// Init again; nothing else marks the provider as closed.
		/// </summary>
		public void add_OnBandBaseResize(IDataGridEvents_OnBandBaseResizeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnBandBaseResizeDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnBandBaseResize helper. A non-matching entry only advances the index, and
		/// nothing else changes.
		/// </summary>
		public void remove_OnBandBaseResize(IDataGridEvents_OnBandBaseResizeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnBandBaseResizeEventHandler onBandBaseResizeDelegate = iDataGridEvents_SinkHelper.m_OnBandBaseResizeDelegate;
							if (onBandBaseResizeDelegate != null && onBandBaseResizeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnBandBaseMove handler and records it only after Advise succeeds.
		/// </summary>
		public void add_OnBandBaseMove(IDataGridEvents_OnBandBaseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnBandBaseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnBandBaseMove helper. A call on an empty or null list returns without
		/// touching the connection point.
		/// </summary>
		public void remove_OnBandBaseMove(IDataGridEvents_OnBandBaseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnBandBaseMoveEventHandler onBandBaseMoveDelegate = iDataGridEvents_SinkHelper.m_OnBandBaseMoveDelegate;
							if (onBandBaseMoveDelegate != null && onBandBaseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnFocusedChange handler. The cookie starts at 0 and is overwritten by the
		/// out value from Advise.
		/// </summary>
		public void add_OnFocusedChange(IDataGridEvents_OnFocusedChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnFocusedChangeDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnFocusedChange helper. The matched helper's cookie goes to Unadvise, and
		/// the helper itself is dropped from the list.
		/// </summary>
		public void remove_OnFocusedChange(IDataGridEvents_OnFocusedChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnFocusedChangeEventHandler onFocusedChangeDelegate = iDataGridEvents_SinkHelper.m_OnFocusedChangeDelegate;
							if (onFocusedChangeDelegate != null && onFocusedChangeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnBeforeEdit handler. Example: after a full teardown both fields are null,
		/// so this call runs Init, advises, and leaves a list of one.
		/// </summary>
		public void add_OnBeforeEdit(IDataGridEvents_OnBeforeEditEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnBeforeEditDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnBeforeEdit helper. If that leaves the list empty, the next add_ of any
		/// event pays for FindConnectionPoint again.
		/// </summary>
		public void remove_OnBeforeEdit(IDataGridEvents_OnBeforeEditEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnBeforeEditEventHandler onBeforeEditDelegate = iDataGridEvents_SinkHelper.m_OnBeforeEditDelegate;
							if (onBeforeEditDelegate != null && onBeforeEditDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnBeforeCellChange handler on the shared connection point, creating it
		/// first if needed.
		/// </summary>
		public void add_OnBeforeCellChange(IDataGridEvents_OnBeforeCellChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnBeforeCellChangeDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnBeforeCellChange helper. Only the OnBeforeCellChange field decides the
		/// match; any other delegates a helper carries are ignored.
		/// </summary>
		public void remove_OnBeforeCellChange(IDataGridEvents_OnBeforeCellChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnBeforeCellChangeEventHandler onBeforeCellChangeDelegate = iDataGridEvents_SinkHelper.m_OnBeforeCellChangeDelegate;
							if (onBeforeCellChangeDelegate != null && onBeforeCellChangeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnCellChange handler. It is separate from OnBeforeCellChange subscriptions
		/// even when the same object handles both.
		/// </summary>
		public void add_OnCellChange(IDataGridEvents_OnCellChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnCellChangeDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnCellChange helper. The break after RemoveAt ends the scan whether or not
		/// teardown follows.
		/// </summary>
		public void remove_OnCellChange(IDataGridEvents_OnCellChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnCellChangeEventHandler onCellChangeDelegate = iDataGridEvents_SinkHelper.m_OnCellChangeDelegate;
							if (onCellChangeDelegate != null && onCellChangeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnAfterEdit handler through a new sink helper advised on the current
		/// connection point.
		/// </summary>
		public void add_OnAfterEdit(IDataGridEvents_OnAfterEditEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnAfterEditDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnAfterEdit helper. With count 2 the point stays; with count 1 the point is
		/// released and both fields are nulled.
		/// </summary>
		public void remove_OnAfterEdit(IDataGridEvents_OnAfterEditEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnAfterEditEventHandler onAfterEditDelegate = iDataGridEvents_SinkHelper.m_OnAfterEditDelegate;
							if (onAfterEditDelegate != null && onAfterEditDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnGetCellStyle handler. Each registration costs one Advise on the control
		/// and one list entry here.
		/// </summary>
		public void add_OnGetCellStyle(IDataGridEvents_OnGetCellStyleEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnGetCellStyleDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnGetCellStyle helper using the cookie stored when it was added.
		/// </summary>
		public void remove_OnGetCellStyle(IDataGridEvents_OnGetCellStyleEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnGetCellStyleEventHandler onGetCellStyleDelegate = iDataGridEvents_SinkHelper.m_OnGetCellStyleDelegate;
							if (onGetCellStyleDelegate != null && onGetCellStyleDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnGetRowStyle handler. The lock covers Init as well, so two threads adding
		/// at once cannot both create a point and a list.
		/// </summary>
		public void add_OnGetRowStyle(IDataGridEvents_OnGetRowStyleEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnGetRowStyleDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnGetRowStyle helper, or does nothing when no stored delegate equals
		/// handler.
		/// </summary>
		public void remove_OnGetRowStyle(IDataGridEvents_OnGetRowStyleEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnGetRowStyleEventHandler onGetRowStyleDelegate = iDataGridEvents_SinkHelper.m_OnGetRowStyleDelegate;
							if (onGetRowStyleDelegate != null && onGetRowStyleDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnSort handler by advising a helper that carries only this delegate from
		/// this method.
		/// </summary>
		public void add_OnSort(IDataGridEvents_OnSortEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnSortDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnSort helper. Example: with OnSort at index 1 behind an OnEnter helper at
		/// index 0, index 0 fails the null test, index 1 matches and is removed, and count 2 keeps
		/// the point.
		/// </summary>
		public void remove_OnSort(IDataGridEvents_OnSortEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnSortEventHandler onSortDelegate = iDataGridEvents_SinkHelper.m_OnSortDelegate;
							if (onSortDelegate != null && onSortDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnFilter handler. It follows the same steps as every other add_, differing
		/// only in which delegate field is assigned.
		/// </summary>
		public void add_OnFilter(IDataGridEvents_OnFilterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnFilterDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnFilter helper. It reads only the OnFilter field, under the same lock as
		/// the other remove_ methods.
		/// </summary>
		public void remove_OnFilter(IDataGridEvents_OnFilterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnFilterEventHandler onFilterDelegate = iDataGridEvents_SinkHelper.m_OnFilterDelegate;
							if (onFilterDelegate != null && onFilterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnCompareItems handler on the shared point, adding one entry to the list
		/// that every remove_ counts.
		/// </summary>
		public void add_OnCompareItems(IDataGridEvents_OnCompareItemsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = new IDataGridEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iDataGridEvents_SinkHelper, out pdwCookie);
				iDataGridEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDataGridEvents_SinkHelper.m_OnCompareItemsDelegate = handler;
				m_aEventSinkHelpers.Add(iDataGridEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnCompareItems helper. When it was the only helper left, it also releases
		/// the connection point and drops the list, like every other remove_.
		/// </summary>
		public void remove_OnCompareItems(IDataGridEvents_OnCompareItemsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDataGridEvents_SinkHelper iDataGridEvents_SinkHelper = (IDataGridEvents_SinkHelper)m_aEventSinkHelpers[index];
							IDataGridEvents_OnCompareItemsEventHandler onCompareItemsDelegate = iDataGridEvents_SinkHelper.m_OnCompareItemsDelegate;
							if (onCompareItemsDelegate != null && onCompareItemsDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDataGridEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Calls Finalize directly, then GC.SuppressFinalize so the garbage collector does not also
		/// run this object's finalizer later.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
