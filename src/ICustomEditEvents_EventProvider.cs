/*
 * Lets managed code subscribe to an edit control's COM events through the connection point of the
 * object handed to the constructor. The first add on any event calls Init, which finds one
 * connection point by a fixed interface id and creates the list of sink helpers that every event
 * shares. Each add creates a new sink helper, advises it, and stores the returned cookie and the
 * delegate in that event's own field on the helper. Each remove finds the first helper whose field
 * for that event equals the delegate, unadvises it and drops it. When the last helper of any kind
 * goes, the connection point is released and the add/remove state is reset, so a later add starts
 * again with Init; all accessors lock on the instance.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
	using global::System;
	using global::System.Collections;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::System.Threading;
	using Dorlalix.P5.Interop.Marshalers;
	using global::System.Runtime.InteropServices.ComTypes;

	internal sealed partial class ICustomEditEvents_EventProvider : ICustomEditEvents_Event, IDisposable
	{
		/// <summary>
		/// Null before the first add and again after the last helper is removed; every add accessor
		/// treats null here as its signal to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Set only by the constructor and never cleared, which is what lets Init run again after a
		/// full teardown.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One entry per successful add, mixed across all event kinds; its size at remove time
		/// decides whether the connection point is released. It is null exactly when
		/// m_ConnectionPoint is null, because Init and the teardown set the two together.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A_1 must implement IConnectionPointContainer or the cast throws InvalidCastException
		/// here; no COM connection is made until the first handler is added.
		/// </summary>
		public ICustomEditEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Runs only inside an add accessor, under the instance lock, when m_ConnectionPoint is
		/// null, so two threads cannot both set up the connection point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The interface id of the event source is built from a fixed 16-byte table.
			Guid guid = new Guid(new byte[] { 9, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
			// A failing HRESULT from this imported interface surfaces as an exception, so the
			// fields below stay unchanged and the add that called Init fails with nothing advised.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// A fresh list is made on each Init; any earlier list was set to null by the remove
			// that released the previous connection point.
			m_aEventSinkHelpers = new ArrayList();
		}

		public event ICustomEditEvents_OnEnterEventHandler OnEnter
		{
			add
			{
				// Every add and remove, for every event, locks the same object, since they all
				// read and write the same two fields; the finally block releases it even if Init
				// or Advise throws.
				Monitor.Enter(this);
				try
				{
					// True on the very first add and after a remove emptied the list, which
					// re-runs Init against the same container.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// Each subscription gets its own helper, so adding the same delegate twice
					// advises twice and needs two removes to undo.
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					// Advise registers the helper with the COM source so it receives the event
					// calls; the returned cookie is the only value Unadvise accepts for this
					// registration. If Advise throws, the helper is never added to the list.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// Only this event's delegate field is set; the helper's other delegate fields
					// stay null, which is how the remove accessors of other events skip it.
					sinkHelper.m_OnEnterDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					// Null before any add and after teardown, so a remove then does nothing and
					// throws nothing.
					if (m_aEventSinkHelpers != null)
					{
						// count is read once, before RemoveAt, and never updated; it still holds
						// the old size after the removal, which the loop never relies on because
						// it breaks right after removing.
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Delegate Equals compares target, method and invocation list, so
								// a new delegate for the same method on the same object matches
								// the one that was added.
								if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(value))
								{
									// The entry leaves the list before Unadvise; if Unadvise
									// throws, the helper is already gone from the list but still
									// advised.
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count is the size before removal, so this is true only when
									// the list is now empty. Example: with one OnEnter and one
									// OnClick helper, removing OnEnter sees count 2 and keeps the
									// connection point; removing OnClick afterwards sees count 1
									// and tears down.
									if (count <= 1)
									{
										// Releases this wrapper's reference to the connection
										// point, so Init must look it up again for the next add.
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									// Only the first matching helper is removed per call; other
									// helpers holding an equal delegate stay advised.
									break;
								}
								// A helper for another event, or for a different delegate, is
								// skipped; if nothing matches, the loop ends with no change.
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
		}

		/// <summary>
		/// Same add and remove scheme as OnEnter; the handler is stored in and matched against
		/// m_OnExitDelegate on the helper.
		/// </summary>
		public event ICustomEditEvents_OnExitEventHandler OnExit
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					// Reaching here means m_ConnectionPoint was set by this add or an earlier one,
					// since Init assigns it and nothing else clears it while the list is
					// non-empty.
					sinkHelper.m_OnExitDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									// Uses the cookie saved when this particular helper was
									// advised, not one from a later add of the same delegate.
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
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
		}

		/// <summary>
		/// Keyed on m_OnKeyDownDelegate; an OnKeyDown remove cannot take out a helper added through
		/// OnKeyUp or OnKeyPress, since only one field per helper is set.
		/// </summary>
		public event ICustomEditEvents_OnKeyDownEventHandler OnKeyDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnKeyDownDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnKeyPressDelegate; as with every event here, each add makes a separate COM
		/// subscription rather than combining delegates.
		/// </summary>
		public event ICustomEditEvents_OnKeyPressEventHandler OnKeyPress
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnKeyPressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnKeyUpDelegate.
		/// </summary>
		public event ICustomEditEvents_OnKeyUpEventHandler OnKeyUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnKeyUpDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnMouseWheelDelegate.
		/// </summary>
		public event ICustomEditEvents_OnMouseWheelEventHandler OnMouseWheel
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnMouseWheelDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										// Clearing the list here is what the remove accessors'
										// null check relies on, and the next add rebuilds it
										// through Init.
										m_aEventSinkHelpers = null;
									}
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
		}

		/// <summary>
		/// Keyed on m_OnClickDelegate. Removing the only remaining OnClick handler also tears down
		/// the connection point if no handler of any other event is still listed.
		/// </summary>
		public event ICustomEditEvents_OnClickEventHandler OnClick
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnClickDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnDblClickDelegate.
		/// </summary>
		public event ICustomEditEvents_OnDblClickEventHandler OnDblClick
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnDblClickDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnMouseDownDelegate.
		/// </summary>
		public event ICustomEditEvents_OnMouseDownEventHandler OnMouseDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnMouseDownDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnMouseUpDelegate.
		/// </summary>
		public event ICustomEditEvents_OnMouseUpEventHandler OnMouseUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnMouseUpDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnMouseMoveDelegate.
		/// </summary>
		public event ICustomEditEvents_OnMouseMoveEventHandler OnMouseMove
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnMouseMoveDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnDragDropDelegate.
		/// </summary>
		public event ICustomEditEvents_OnDragDropEventHandler OnDragDrop
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnDragDropDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnDragEnterDelegate.
		/// </summary>
		public event ICustomEditEvents_OnDragEnterEventHandler OnDragEnter
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnDragEnterDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnDragLeaveDelegate.
		/// </summary>
		public event ICustomEditEvents_OnDragLeaveEventHandler OnDragLeave
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnDragLeaveDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnDragOverDelegate.
		/// </summary>
		public event ICustomEditEvents_OnDragOverEventHandler OnDragOver
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnDragOverDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnBeginDragDelegate.
		/// </summary>
		public event ICustomEditEvents_OnBeginDragEventHandler OnBeginDrag
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnBeginDragDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnKeyPreviewDelegate.
		/// </summary>
		public event ICustomEditEvents_OnKeyPreviewEventHandler OnKeyPreview
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnKeyPreviewDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(value))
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
		}

		/// <summary>
		/// Keyed on m_OnChangeDelegate; like every remove here, removing a delegate that was never
		/// added leaves all state as it was.
		/// </summary>
		public event ICustomEditEvents_OnChangeEventHandler OnChange
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					ICustomEditEvents_SinkHelper sinkHelper = new ICustomEditEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnChangeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (index < count)
						{
							do
							{
								ICustomEditEvents_SinkHelper sinkHelper = (ICustomEditEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnChangeDelegate != null && sinkHelper.m_OnChangeDelegate.Equals(value))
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
		}

		/// <summary>
		/// Unlike the event accessors, this takes no lock on the instance.
		/// </summary>
		public void Dispose()
		{
			// Runs the class's Finalize method directly, so its cleanup happens now rather than at
			// collection time.
			Finalize();
			// Stops the runtime from running Finalize a second time when the object is collected.
			GC.SuppressFinalize(this);
		}
	}
}
