/*
 * Connects .NET event subscriptions to a COM connection point. The constructor keeps the source
 * object as an IConnectionPointContainer, and the first add_ call runs Init, which looks up the
 * connection point for a fixed interface id and creates the helper list. Every add_ method creates
 * a new IMetaAttributesTreeListEvents_SinkHelper, advises it on the connection point, stores the
 * returned cookie and one handler in it, and appends it to m_aEventSinkHelpers. Every remove_
 * method finds the first helper whose matching delegate field equals the handler and unadvises its
 * cookie; once the list is empty, it releases the connection point so that a later add starts over
 * with Init. All add_ and remove_ methods lock on this instance, and the only mutable state they
 * share is the connection point and the helper list.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	internal sealed partial class IMetaAttributesTreeListEvents_EventProvider : IMetaAttributesTreeListEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once in the constructor; Init reads it to look up the connection point, and teardown
		/// in the remove_ methods never clears it, so the same container serves every later Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper for each successful add_ call, in subscription order. It is null
		/// before the first add and again after the last helper is removed, and the remove_ methods
		/// test for that null state.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The connection point that helpers are advised on. It is null until Init runs and is
		/// reset to null after the final removal, so the add_ methods treat a null value as the
		/// signal to run Init again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The cast throws InvalidCastException at construction if source is not a connection point
		/// container. A null source passes the cast and fails only later, when the first add_ call
		/// makes Init use the container.
		/// </summary>
		public IMetaAttributesTreeListEvents_EventProvider(Object source)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
		}
		/// <summary>
		/// Lazy setup shared by every add_ method and called under that method's lock whenever
		/// m_ConnectionPoint is null. It builds the event interface id, asks the container for the
		/// matching connection point, and starts a fresh, empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			Guid interfaceId;
			// The sixteen bytes go through the Guid(byte[]) constructor, which reads the first
			// eight bytes as three little-endian fields and the last eight in order, so this array
			// order differs from the usual text form of the id.
			Byte[] guidBytes = new Byte[16];
			guidBytes[0] = 253;
			guidBytes[1] = 80;
			guidBytes[2] = 228;
			guidBytes[3] = 172;
			guidBytes[4] = 237;
			guidBytes[5] = 35;
			guidBytes[6] = 54;
			guidBytes[7] = 64;
			guidBytes[8] = 159;
			guidBytes[9] = 240;
			guidBytes[10] = 6;
			guidBytes[11] = 77;
			guidBytes[12] = 69;
			guidBytes[13] = 94;
			guidBytes[14] = 254;
			guidBytes[15] = 72;
			interfaceId = new Guid(guidBytes);
			// If this lookup throws, m_ConnectionPoint stays null and no list is created, so the
			// next add_ call retries Init from the start.
			m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
			// Once this field is non-null, the add_ methods skip Init, so the list created on the
			// next line must exist whenever the connection point does.
			m_ConnectionPoint = connectionPoint;
			// A new list on every Init, so helpers from a connection that was torn down never mix
			// with helpers advised on the new one.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Subscribes one OnGetNodeImage handler. Every call, including a repeat of the same
		/// handler, advises a separate helper with its own cookie, so a handler added twice is
		/// registered twice and needs two removals.
		/// </summary>
		public void add_OnGetNodeImage(IMetaAttributesTreeListEvents_OnGetNodeImageEventHandler handler)
		{
			// Locks on this instance so that Init, Advise and the list update run as one step
			// against concurrent add_ or remove_ calls. The finally block releases the lock if
			// Init or Advise throws.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// The field is null both before the first subscription and after the last one was
				// removed, so this check also rebuilds the connection after a full unsubscribe.
				if (m_ConnectionPoint == null)
					Init();
				// A fresh helper for each handler. This class sets exactly one delegate field on
				// each helper, which is what lets the remove_ methods match a helper by that field
				// alone.
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				// Registers the helper as a sink with the COM source. The out cookie identifies
				// this one registration and is the handle Unadvise takes later. If Advise throws,
				// the helper never reaches the list.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// Stored on the helper itself because the remove_ methods find helpers by
				// delegate, not by cookie, and then need the cookie to unadvise.
				sinkHelper.m_dwCookie = cookie;
				// The delegate is assigned only after Advise succeeds, so a failed Advise leaves
				// no helper holding the handler.
				sinkHelper.m_OnGetNodeImageDelegate = handler;
				// Appended last. List position matters only as the order in which the remove_
				// methods scan for the first match.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first helper whose OnGetNodeImage delegate equals handler. A handler
		/// that was never added, or a call made before any add_, changes nothing and throws
		/// nothing.
		/// </summary>
		public void remove_OnGetNodeImage(IMetaAttributesTreeListEvents_OnGetNodeImageEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null until the first add_ and again after the last removal, so
				// removing from an empty provider does nothing instead of throwing
				// NullReferenceException.
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal, so it is the list size including the
					// helper about to be removed. The teardown test below depends on that.
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate.Equals compares the target object and the method, so a newly
						// created delegate for the same method on the same instance matches the
						// stored one. Helpers registered for other events have this field null and
						// are skipped by the null test.
						if (sinkHelper.m_OnGetNodeImageDelegate != null && sinkHelper.m_OnGetNodeImageDelegate.Equals(handler))
						{
							// The helper is dropped from the list before Unadvise, so if Unadvise
							// throws, the helper is already untracked and the exception leaves
							// after finally releases the lock.
							m_aEventSinkHelpers.RemoveAt(index);
							// Ends the COM registration made by add_OnGetNodeImage, using the
							// cookie saved on the helper.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Because count was read before RemoveAt, a value of 1 means the list
							// is now empty. Example: with three helpers, count is 3, two remain
							// and the connection stays; with one helper, count is 1 and teardown
							// follows.
							if (count <= 1)
							{
								// Drops this runtime wrapper's reference to the connection point
								// once no helper is advised on it.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing both fields returns the provider to its
								// just-constructed state, so the next add_ call runs Init and
								// looks the connection point up again.
								m_aEventSinkHelpers = null;
							}
							// Removes only one helper per call, matching one add_ per remove_.
							// Leaving at once also keeps the loop from indexing the list after
							// RemoveAt shortened it.
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Takes the same path as add_OnGetNodeImage, but the handler goes into
		/// m_OnGetNodeStateImageDelegate. The new helper shares the single connection point with
		/// the helpers of every other event.
		/// </summary>
		public void add_OnGetNodeStateImage(IMetaAttributesTreeListEvents_OnGetNodeStateImageEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetNodeStateImageDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches only helpers whose m_OnGetNodeStateImageDelegate is set. Removing the last
		/// helper of any event releases the shared connection point, whichever event that helper
		/// belonged to.
		/// </summary>
		public void remove_OnGetNodeStateImage(IMetaAttributesTreeListEvents_OnGetNodeStateImageEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnGetNodeStateImageDelegate != null && sinkHelper.m_OnGetNodeStateImageDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each call costs one Advise on the COM object, so subscribing the same handler n times
		/// leaves n helpers and n cookies in the list.
		/// </summary>
		public void add_OnCompareItems(IMetaAttributesTreeListEvents_OnCompareItemsEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCompareItemsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes at most one registration per call. For a handler added twice, the first removal
		/// unadvises the earlier helper, and the later helper stays advised until a second removal.
		/// </summary>
		public void remove_OnCompareItems(IMetaAttributesTreeListEvents_OnCompareItemsEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnCompareItemsDelegate != null && sinkHelper.m_OnCompareItemsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Runs under the instance lock. If another thread is inside a remove_ method tearing down
		/// the last helper, this call waits, then sees m_ConnectionPoint null and reinitializes.
		/// </summary>
		public void add_OnFocusedChanging(IMetaAttributesTreeListEvents_OnFocusedChangingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnFocusedChangingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Takes the same lock as every add_ method, so the list scan and a possible release cannot
		/// interleave with a concurrent Init or Advise.
		/// </summary>
		public void remove_OnFocusedChanging(IMetaAttributesTreeListEvents_OnFocusedChangingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnFocusedChangingDelegate != null && sinkHelper.m_OnFocusedChangingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Init is called before the helper is created, so when Init throws, nothing is allocated
		/// or advised for this handler.
		/// </summary>
		public void add_OnSelecting(IMetaAttributesTreeListEvents_OnSelectingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSelectingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans from index 0 and stops at the first helper whose m_OnSelectingDelegate equals
		/// handler. The scan covers the helpers of all events, so its length is the total number of
		/// subscriptions.
		/// </summary>
		public void remove_OnSelecting(IMetaAttributesTreeListEvents_OnSelectingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnSelectingDelegate != null && sinkHelper.m_OnSelectingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The helper enters m_aEventSinkHelpers only after Advise returns a cookie, so the list
		/// never holds a helper that lacks a registration.
		/// </summary>
		public void add_OnSelected(IMetaAttributesTreeListEvents_OnSelectedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null handler never matches, because Equals on a stored delegate returns false for
		/// null, so passing null does nothing.
		/// </summary>
		public void remove_OnSelected(IMetaAttributesTreeListEvents_OnSelectedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnSelectedDelegate != null && sinkHelper.m_OnSelectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Stores the handler in m_OnUnselectingDelegate and leaves the helper's other delegate
		/// fields unassigned by this class.
		/// </summary>
		public void add_OnUnselecting(IMetaAttributesTreeListEvents_OnUnselectingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnUnselectingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After RemoveAt, the later helpers shift down by one index. That does not matter here
		/// because the loop exits right after the removal.
		/// </summary>
		public void remove_OnUnselecting(IMetaAttributesTreeListEvents_OnUnselectingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnUnselectingDelegate != null && sinkHelper.m_OnUnselectingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The first add_ of any event creates the connection. This method then advises on that
		/// shared connection point, not on one per event.
		/// </summary>
		public void add_OnUnselected(IMetaAttributesTreeListEvents_OnUnselectedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnUnselectedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If the matched helper is the last one of all events, teardown runs here, and a later
		/// add_ for any event rebuilds the connection through Init.
		/// </summary>
		public void remove_OnUnselected(IMetaAttributesTreeListEvents_OnUnselectedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnUnselectedDelegate != null && sinkHelper.m_OnUnselectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Advise overwrites the initial 0 through the out parameter, and only the value Advise
		/// returns is stored on the helper.
		/// </summary>
		public void add_OnEnter(IMetaAttributesTreeListEvents_OnEnterEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnEnterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise receives the cookie that add_OnEnter stored, so the COM source drops exactly
		/// the registration made for this helper and no other.
		/// </summary>
		public void remove_OnEnter(IMetaAttributesTreeListEvents_OnEnterEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Monitor.Enter sits outside the try, so the Exit in finally runs only when the lock was
		/// actually taken.
		/// </summary>
		public void add_OnExit(IMetaAttributesTreeListEvents_OnExitEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns silently when nothing matches, so callers cannot tell a successful removal from
		/// a handler that was never subscribed.
		/// </summary>
		public void remove_OnExit(IMetaAttributesTreeListEvents_OnExitEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Handlers for different events never share a helper. A provider with one OnKeyDown and
		/// one OnKeyUp handler holds two helpers and two cookies.
		/// </summary>
		public void add_OnKeyDown(IMetaAttributesTreeListEvents_OnKeyDownEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with helpers [KeyDown A, KeyUp B], removing A reads count 2, so only A is
		/// unadvised and the connection point stays open for B.
		/// </summary>
		public void remove_OnKeyDown(IMetaAttributesTreeListEvents_OnKeyDownEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If Advise throws, the exception leaves this method after the lock is released. Any
		/// connection point that Init created on this call stays in place for the next call.
		/// </summary>
		public void add_OnKeyPress(IMetaAttributesTreeListEvents_OnKeyPressEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Entries are cast back from the untyped ArrayList. Every entry is added by an add_ method
		/// as this helper type, so the cast holds.
		/// </summary>
		public void remove_OnKeyPress(IMetaAttributesTreeListEvents_OnKeyPressEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The handler's delegate type decides the helper field. This method fills
		/// m_OnKeyUpDelegate, the field that remove_OnKeyUp later compares.
		/// </summary>
		public void add_OnKeyUp(IMetaAttributesTreeListEvents_OnKeyUpEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The null test before Equals skips helpers created for other events, whose
		/// m_OnKeyUpDelegate was never assigned.
		/// </summary>
		public void remove_OnKeyUp(IMetaAttributesTreeListEvents_OnKeyUpEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns nothing and keeps the cookie inside the helper, so callers unsubscribe only by
		/// passing an equal delegate to remove_OnMouseWheel.
		/// </summary>
		public void add_OnMouseWheel(IMetaAttributesTreeListEvents_OnMouseWheelEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Teardown on the last helper calls Marshal.ReleaseComObject before clearing the field, so
		/// the reference is released while it is still held here.
		/// </summary>
		public void remove_OnMouseWheel(IMetaAttributesTreeListEvents_OnMouseWheelEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Because Init is lazy, constructing the provider touches the COM object only through the
		/// cast. The connection point is looked up when the first handler arrives.
		/// </summary>
		public void add_OnClick(IMetaAttributesTreeListEvents_OnClickEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// count is a snapshot. The lock excludes other add_ and remove_ calls, so during the scan
		/// the list changes size only through the RemoveAt here.
		/// </summary>
		public void remove_OnClick(IMetaAttributesTreeListEvents_OnClickEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Advise hands the helper to the COM source as a sink. The provider also keeps its own
		/// reference in the list, and the remove_ methods walk that list.
		/// </summary>
		public void add_OnDblClick(IMetaAttributesTreeListEvents_OnDblClickEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with list [Click X, DblClick Y, DblClick Y], removing Y reads count 3, removes
		/// index 1 and leaves the second Y helper advised.
		/// </summary>
		public void remove_OnDblClick(IMetaAttributesTreeListEvents_OnDblClickEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The lock object is the provider itself, so any other code that locks on this instance
		/// also blocks subscriptions.
		/// </summary>
		public void add_OnMouseDown(IMetaAttributesTreeListEvents_OnMouseDownEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Leaves m_ConnectionPointContainer untouched. Only the connection point and the helper
		/// list are reset, so the same container serves a later Init.
		/// </summary>
		public void remove_OnMouseDown(IMetaAttributesTreeListEvents_OnMouseDownEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A non-null m_ConnectionPoint implies a non-null m_aEventSinkHelpers, because Init sets
		/// both and teardown clears both. The Add call here relies on that.
		/// </summary>
		public void add_OnMouseUp(IMetaAttributesTreeListEvents_OnMouseUpEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removing index i and stopping at once means no element is skipped or visited twice,
		/// despite the shift that RemoveAt causes.
		/// </summary>
		public void remove_OnMouseUp(IMetaAttributesTreeListEvents_OnMouseUpEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds whether or not an equal handler is already present. No duplicate check is made
		/// before Advise.
		/// </summary>
		public void add_OnMouseMove(IMetaAttributesTreeListEvents_OnMouseMoveEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with one MouseMove helper alone in the list, count is 1, so after Unadvise the
		/// connection point is released and both fields become null.
		/// </summary>
		public void remove_OnMouseMove(IMetaAttributesTreeListEvents_OnMouseMoveEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Drag-and-drop events use the same connection point as the keyboard and mouse events.
		/// There is one connection point per provider, not one per group of events.
		/// </summary>
		public void add_OnDragDrop(IMetaAttributesTreeListEvents_OnDragDropEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The lock is released in finally, so an exception from Unadvise or ReleaseComObject still
		/// leaves the provider usable by other threads.
		/// </summary>
		public void remove_OnDragDrop(IMetaAttributesTreeListEvents_OnDragDropEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cookie field is written before the delegate field, and both before the helper is
		/// listed, so a listed helper always has both set.
		/// </summary>
		public void add_OnDragEnter(IMetaAttributesTreeListEvents_OnDragEnterEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matching uses delegate equality, not reference identity. A multicast delegate matches
		/// only a stored delegate with the same invocation list.
		/// </summary>
		public void remove_OnDragEnter(IMetaAttributesTreeListEvents_OnDragEnterEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Works even after the provider has gone through a full teardown, because the null
		/// connection point sends this call back through Init.
		/// </summary>
		public void add_OnDragLeave(IMetaAttributesTreeListEvents_OnDragLeaveEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After teardown, any further remove_ call, for this event or another, finds
		/// m_aEventSinkHelpers null and returns.
		/// </summary>
		public void remove_OnDragLeave(IMetaAttributesTreeListEvents_OnDragLeaveEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Init replaces m_aEventSinkHelpers only when m_ConnectionPoint is null, so helpers
		/// already listed are kept while the connection is live.
		/// </summary>
		public void add_OnDragOver(IMetaAttributesTreeListEvents_OnDragOverEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise runs while the lock is held, so a concurrent add_OnDragOver cannot Advise on a
		/// connection point that is being released.
		/// </summary>
		public void remove_OnDragOver(IMetaAttributesTreeListEvents_OnDragOverEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Stores the handler after registration. The order of add_ calls across all events is the
		/// order of helpers in the list.
		/// </summary>
		public void add_OnBeginDrag(IMetaAttributesTreeListEvents_OnBeginDragEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If helpers for other events exist, removing the only OnBeginDrag helper leaves the
		/// connection open. count reaches 1 only when the matched helper is the last of any kind.
		/// </summary>
		public void remove_OnBeginDrag(IMetaAttributesTreeListEvents_OnBeginDragEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each registration is independent. Adding a KeyPreview handler has no effect on key-down
		/// or key-up helpers already advised.
		/// </summary>
		public void add_OnKeyPreview(IMetaAttributesTreeListEvents_OnKeyPreviewEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The comparison uses the handler as given, so a delegate that wraps the same method on a
		/// different object does not match.
		/// </summary>
		public void remove_OnKeyPreview(IMetaAttributesTreeListEvents_OnKeyPreviewEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// No limit is placed on the number of helpers. The list grows by one per call until
		/// matching remove_ calls shrink it.
		/// </summary>
		public void add_OnAdded(IMetaAttributesTreeListEvents_OnAddedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnAddedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Helpers of other events stay in the list and stay advised. Only the matched helper's
		/// cookie is passed to Unadvise.
		/// </summary>
		public void remove_OnAdded(IMetaAttributesTreeListEvents_OnAddedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnAddedDelegate != null && sinkHelper.m_OnAddedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// While the provider holds helpers for other events, this call skips Init and advises
		/// directly on the existing connection point.
		/// </summary>
		public void add_OnDeleting(IMetaAttributesTreeListEvents_OnDeletingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDeletingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with list [Deleting D], removing D reads count 1, unadvises D, releases the
		/// connection point and nulls the list, so calling remove_OnDeleting(D) again returns at
		/// the null check.
		/// </summary>
		public void remove_OnDeleting(IMetaAttributesTreeListEvents_OnDeletingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnDeletingDelegate != null && sinkHelper.m_OnDeletingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cookie that Advise returns is kept as an Int32 on the helper. The provider never
		/// interprets it; it only hands it back to Unadvise.
		/// </summary>
		public void add_OnColumnClick(IMetaAttributesTreeListEvents_OnColumnClickEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnColumnClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A matched helper leaves the list even if Unadvise then throws, so retrying this call
		/// finds no match.
		/// </summary>
		public void remove_OnColumnClick(IMetaAttributesTreeListEvents_OnColumnClickEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnColumnClickDelegate != null && sinkHelper.m_OnColumnClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Holds the lock through Init, Advise and Add, so two threads adding their first handlers
		/// at once cannot both run Init.
		/// </summary>
		public void add_OnCollapsing(IMetaAttributesTreeListEvents_OnCollapsingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCollapsingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The scan is bounded by the count taken before removal, and at most one RemoveAt happens
		/// before the loop exits.
		/// </summary>
		public void remove_OnCollapsing(IMetaAttributesTreeListEvents_OnCollapsingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnCollapsingDelegate != null && sinkHelper.m_OnCollapsingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribing to both OnCollapsing and OnCollapsed creates two helpers, and each is
		/// removed separately by its own remove_ method.
		/// </summary>
		public void add_OnCollapsed(IMetaAttributesTreeListEvents_OnCollapsedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCollapsedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null handler and a handler that was never added both fall through the loop without any
		/// change.
		/// </summary>
		public void remove_OnCollapsed(IMetaAttributesTreeListEvents_OnCollapsedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnCollapsedDelegate != null && sinkHelper.m_OnCollapsedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If the connection point lookup in Init fails, the failure surfaces on the first add_
		/// call, such as this one, not at construction.
		/// </summary>
		public void add_OnEditing(IMetaAttributesTreeListEvents_OnEditingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnEditingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Teardown runs only inside a successful match. A remove_ call with no match never
		/// releases the connection point, even when the list holds one helper.
		/// </summary>
		public void remove_OnEditing(IMetaAttributesTreeListEvents_OnEditingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnEditingDelegate != null && sinkHelper.m_OnEditingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Like every add_ method, it returns nothing. Subscription failures show up only as
		/// exceptions from Init or Advise.
		/// </summary>
		public void add_OnEdited(IMetaAttributesTreeListEvents_OnEditedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnEditedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with list [Edited E, Edited E], the first removal reads count 2 and keeps the
		/// connection; the second reads count 1 and releases it.
		/// </summary>
		public void remove_OnEdited(IMetaAttributesTreeListEvents_OnEditedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnEditedDelegate != null && sinkHelper.m_OnEditedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The new helper is advised on the shared connection point, so the source gains one more
		/// sink for each handler, not one for each event.
		/// </summary>
		public void add_OnExpanding(IMetaAttributesTreeListEvents_OnExpandingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExpandingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Leaves m_ConnectionPointContainer and the lock object untouched. Only the list entry,
		/// its registration and possibly the connection point are affected.
		/// </summary>
		public void remove_OnExpanding(IMetaAttributesTreeListEvents_OnExpandingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnExpandingDelegate != null && sinkHelper.m_OnExpandingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// m_OnExpandedDelegate is the field that remove_OnExpanded later compares. Both methods
		/// must use the same field for removal to find the helper.
		/// </summary>
		public void add_OnExpanded(IMetaAttributesTreeListEvents_OnExpandedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExpandedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// count cannot be 0 inside the loop body, so the test for at most 1 fires exactly when the
		/// matched helper was the only entry.
		/// </summary>
		public void remove_OnExpanded(IMetaAttributesTreeListEvents_OnExpandedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnExpandedDelegate != null && sinkHelper.m_OnExpandedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Relates to add_OnFocusedChanging like any two events do: separate helpers and separate
		/// cookies on one connection point.
		/// </summary>
		public void add_OnFocusedChanged(IMetaAttributesTreeListEvents_OnFocusedChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnFocusedChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A helper is listed only after its setup finishes, and the shared lock keeps this removal
		/// from overlapping an add_ that is still in progress.
		/// </summary>
		public void remove_OnFocusedChanged(IMetaAttributesTreeListEvents_OnFocusedChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnFocusedChangedDelegate != null && sinkHelper.m_OnFocusedChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Reuses the open connection if any other handler is subscribed. Otherwise this call
		/// performs the connection point lookup through Init.
		/// </summary>
		public void add_OnSelectionChanged(IMetaAttributesTreeListEvents_OnSelectionChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSelectionChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches a list shared with every other event, so its cost grows with all subscriptions,
		/// not only with selection-changed ones.
		/// </summary>
		public void remove_OnSelectionChanged(IMetaAttributesTreeListEvents_OnSelectionChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnSelectionChangedDelegate != null && sinkHelper.m_OnSelectionChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The finally block releases the lock on every exit path, including exceptions from Init,
		/// Advise or the list append.
		/// </summary>
		public void add_OnHover(IMetaAttributesTreeListEvents_OnHoverEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnHoverDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each visited entry is cast before its delegate is tested, until a match is found or the
		/// list ends.
		/// </summary>
		public void remove_OnHover(IMetaAttributesTreeListEvents_OnHoverEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnHoverDelegate != null && sinkHelper.m_OnHoverDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each subscription becomes one list entry holding the cookie and the handler together, so
		/// remove_OnGetHint has the cookie without a separate lookup table.
		/// </summary>
		public void add_OnGetHint(IMetaAttributesTreeListEvents_OnGetHintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetHintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Teardown leaves the provider reusable: afterwards add_OnGetHint or any other add_ method
		/// reconnects through Init.
		/// </summary>
		public void remove_OnGetHint(IMetaAttributesTreeListEvents_OnGetHintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnGetHintDelegate != null && sinkHelper.m_OnGetHintDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same sequence as every add_ method: lock, run Init when disconnected, create
		/// a helper, Advise, store the cookie and handler, append, unlock.
		/// </summary>
		public void add_OnChecking(IMetaAttributesTreeListEvents_OnCheckingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCheckingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same sequence as every remove_ method: lock, skip when disconnected, find
		/// the first equal handler, drop it, Unadvise, tear down if it was the last, unlock.
		/// </summary>
		public void remove_OnChecking(IMetaAttributesTreeListEvents_OnCheckingEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnCheckingDelegate != null && sinkHelper.m_OnCheckingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Handlers for OnChecking and OnChecked are kept in different helper fields, so removing
		/// one never affects the other.
		/// </summary>
		public void add_OnChecked(IMetaAttributesTreeListEvents_OnCheckedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				IMetaAttributesTreeListEvents_SinkHelper sinkHelper = new IMetaAttributesTreeListEvents_SinkHelper();
				Int32 cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCheckedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with list [Checking C, Checked K], removing K reads count 2, so C stays advised
		/// and the connection point stays open.
		/// </summary>
		public void remove_OnChecked(IMetaAttributesTreeListEvents_OnCheckedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;
					for (Int32 index = 0; index < count; index++)
					{
						IMetaAttributesTreeListEvents_SinkHelper sinkHelper = (IMetaAttributesTreeListEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnCheckedDelegate != null && sinkHelper.m_OnCheckedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Implements IDisposable by running the object's finalization logic directly and then
		/// telling the garbage collector not to run it again later.
		/// </summary>
		public void Dispose()
		{
			// GetMethod finds Object.Finalize, and Invoke dispatches virtually, so an override
			// declared by this object's runtime type is what runs. Without one, Object.Finalize
			// does nothing.
			typeof(Object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Removes the object from finalization, so the garbage collector does not run the
			// finalizer just invoked a second time.
			GC.SuppressFinalize(this);
		}
	}
}
