/*
 * Connects .NET event handlers to a COM connection point on the container object passed to the
 * constructor. Each add_ method finds the connection point through Init if none is held yet,
 * creates a new sink helper, registers it with Advise, and records the returned cookie and the
 * delegate on that helper. Each remove_ method scans the helper list for the first helper whose
 * slot for that event equals the delegate, unregisters it with Unadvise, and removes it from the
 * list. If that helper was the last one, the connection point is released and both fields are
 * cleared, so the next add runs Init again. The connection point and the helper list are shared by
 * every event, and every add and remove runs under a lock on the provider instance.
 */
namespace lorveVik
{
	using System.Collections;
	using System;
	using System.Runtime.InteropServices;
	
        internal sealed partial class _DLinkDataEvents_EventProvider : _DLinkDataEvents_Event, System.IDisposable
        {
            /// <summary>
            /// Subscribes a MouseDownDo handler by giving it its own sink helper. Every add method
            /// in this class follows these same steps and differs only in which helper field gets
            /// the delegate. Adding the same delegate twice creates two helpers and two advisory
            /// connections, so removing both takes two matching remove calls.
            /// </summary>
            public void add_MouseDownDo(_DLinkDataEvents_MouseDownDoEventHandler del)
            {
                // Locks on the provider instance, so all add and remove calls for every event run
                // one at a time, along with Init. The matching Exit sits in the finally, so an
                // exception from Init or Advise still releases the lock.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init creates the connection point and the helper list together, and the last
                    // remove clears them together. A null connection point therefore means no sink
                    // is active, and Init must run before Advise can be called. If Init throws,
                    // the field stays null and the next add tries again.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new helper for each subscription gives each delegate its own cookie. That
                    // is what lets a remove unadvise one handler without disturbing the others.
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // Registers the helper as a sink on the connection point, and the source hands
                    // back a cookie that identifies this connection. If Advise throws, the helper
                    // never reaches the list, so there is nothing to undo.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie is the only handle a remove has for Unadvise, so it is kept on
                    // the same helper that was advised.
                    helper.m_dwCookie = cookie;
                    // remove_MouseDownDo finds this helper again later by comparing this field
                    // with the delegate it is given.
                    helper.m_MouseDownDoDelegate = del;
                    // The helper is appended only after Advise has succeeded, so every entry in
                    // the list has a live cookie.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes one MouseDownDo handler. It finds the first helper whose MouseDownDo
            /// field equals the delegate, unadvises that helper's cookie and drops it from the
            /// list. A delegate that was never added, or a call made before any add, leaves
            /// everything unchanged.
            /// </summary>
            public void remove_MouseDownDo(_DLinkDataEvents_MouseDownDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The list is null before the first add and again after the last helper has
                    // been removed. In both cases there is nothing to unsubscribe, so the method
                    // just releases the lock.
                    if ((m_aEventSinkHelpers != null))
                    {
                        // count is read once, before any removal. It is compared with 1 later to
                        // learn whether other helpers remain after this one goes.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            // The loop stops at the first match, so with duplicate registrations
                            // only one is removed per call. Example: the list holds H0 with a
                            // MouseUpDo delegate, then H1 and H2 both holding d for MouseDownDo.
                            // remove_MouseDownDo(d) skips H0 because its MouseDownDo field is
                            // null, then removes H1, and H2 stays until a second call.
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The null test skips helpers created for other events.
                                // Delegate.Equals compares target and method, so a new delegate
                                // instance wrapping the same method on the same object still
                                // matches.
                                if (((helper.m_MouseDownDoDelegate != null) 
                                            && (helper.m_MouseDownDoDelegate.Equals(del) == true)))
                                {
                                    // The helper leaves the list before Unadvise runs. If Unadvise
                                    // throws, the helper is already gone and cannot be matched
                                    // again.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count still holds the size from before RemoveAt, so count >
                                    // 1 means at least one other helper is still advised and the
                                    // connection point must be kept. Example: count 3 leaves two
                                    // helpers and breaks here, while count 1 falls through to the
                                    // teardown below.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // With the last helper gone, the runtime callable wrapper for
                                    // the connection point is released. Both fields are then set
                                    // to null, so the next add goes through Init again and looks
                                    // up the connection point anew.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // Reached only when the current helper did not match. The while
                                // condition compares against the original count, which is safe
                                // because every removal is followed by a break.
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDownAfter handler with its own helper and cookie, using the same
            /// lazy setup as the other add methods. The helper type is the same for every event;
            /// only its MouseDownAfter field is set here.
            /// </summary>
            public void add_MouseDownAfter(_DLinkDataEvents_MouseDownAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie starts at zero and Advise overwrites it. If Advise fails, the
                    // value is never stored, because the helper is dropped before reaching the
                    // list.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDownAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unadvises and drops the first helper whose MouseDownAfter field equals the given
            /// delegate. Helpers made for other events are passed over even when they hold the same
            /// handler, because only this field is compared.
            /// </summary>
            public void remove_MouseDownAfter(_DLinkDataEvents_MouseDownAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDownAfterDelegate != null) 
                                            && (helper.m_MouseDownAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: two MouseDownAfter subscriptions give count 2.
                                    // Removing one breaks here and keeps the connection point for
                                    // the other, and removing the second later sees count 1 and
                                    // releases it.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseUpDo handler. Every subscription on this provider, whatever the
            /// event, adds one entry to the shared helper list and one advisory connection on the
            /// shared connection point.
            /// </summary>
            public void add_MouseUpDo(_DLinkDataEvents_MouseUpDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first add for any event pays for Init. Later adds, for this event or any
                    // other, reuse the connection point that Init found.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseUpDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one MouseUpDo subscription, matched by Delegate.Equals on the helper's
            /// MouseUpDo field. Nothing is thrown when no helper matches; the loop simply runs to
            /// the end of the list.
            /// </summary>
            public void remove_MouseUpDo(_DLinkDataEvents_MouseUpDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseUpDoDelegate != null) 
                                            && (helper.m_MouseUpDoDelegate.Equals(del) == true)))
                                {
                                    // RemoveAt shifts the later helpers down one place. That does
                                    // no harm here, because the loop always breaks right after a
                                    // removal.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseUpAfter handler. The whole body runs under the instance lock, so a
            /// remove on another thread cannot tear down the connection point between the null
            /// check and Advise.
            /// </summary>
            public void add_MouseUpAfter(_DLinkDataEvents_MouseUpAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // The helper is given to Advise as the sink object. Its later entry in the
                    // list is what lets the matching remove find this helper and its cookie.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseUpAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first helper whose MouseUpAfter field equals the delegate and unadvises
            /// its cookie. If it was the only helper left, the connection point is released and the
            /// provider goes back to having no connection.
            /// </summary>
            public void remove_MouseUpAfter(_DLinkDataEvents_MouseUpAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseUpAfterDelegate != null) 
                                            && (helper.m_MouseUpAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Comparing the count taken before removal with 1 avoids
                                    // reading the list size again. A count of 1 means the list is
                                    // now empty.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDoubleClickDo handler. Each subscription costs one Advise call to
            /// the COM source and one helper object, however many handlers are already registered
            /// for the same event.
            /// </summary>
            public void add_MouseDoubleClickDo(_DLinkDataEvents_MouseDoubleClickDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null here means either that no add has happened yet or that the last remove
                    // tore the connection down.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDoubleClickDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Drops one MouseDoubleClickDo subscription by delegate equality and unadvises its
            /// cookie.
            /// </summary>
            public void remove_MouseDoubleClickDo(_DLinkDataEvents_MouseDoubleClickDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        // An empty list that is not null gives count 0 and skips the loop. That
                        // state is left behind when Init succeeded but the first Advise threw.
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDoubleClickDoDelegate != null) 
                                            && (helper.m_MouseDoubleClickDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise uses the cookie that Advise returned for this very
                                    // helper. Only this connection is cut, and the other helpers
                                    // stay advised.
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDoubleClickAfter handler. The cookie and the delegate are stored
            /// on the helper so that the matching remove can find and unadvise exactly this
            /// connection.
            /// </summary>
            public void add_MouseDoubleClickAfter(_DLinkDataEvents_MouseDoubleClickAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDoubleClickAfterDelegate = del;
                    // Helpers pile up in the order they were added, and remove scans from the
                    // front, so the earliest matching subscription is the first one removed.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first helper holding an equal MouseDoubleClickAfter delegate. A
            /// null argument finds no match, because Equals is only called on a non-null stored
            /// delegate, which never equals null.
            /// </summary>
            public void remove_MouseDoubleClickAfter(_DLinkDataEvents_MouseDoubleClickAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Equals on a multicast delegate compares whole invocation lists.
                                // A combined handler therefore matches only an equal combination,
                                // not any one of its parts.
                                if (((helper.m_MouseDoubleClickAfterDelegate != null) 
                                            && (helper.m_MouseDoubleClickAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragStartDo handler using the same steps as the other add methods:
            /// Init if needed, Advise, then record the cookie and the delegate.
            /// </summary>
            public void add_MouseDragStartDo(_DLinkDataEvents_MouseDragStartDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // The helper type is the same for every event. What makes this a
                    // MouseDragStartDo subscription is only the field filled below.
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragStartDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one MouseDragStartDo subscription. If it was the last helper of any event,
            /// the connection point is released as well.
            /// </summary>
            public void remove_MouseDragStartDo(_DLinkDataEvents_MouseDragStartDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragStartDoDelegate != null) 
                                            && (helper.m_MouseDragStartDoDelegate.Equals(del) == true)))
                                {
                                    // index points at the matched helper, so RemoveAt takes out
                                    // exactly the helper whose cookie is unadvised next.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragStartAfter handler. Init runs only while m_ConnectionPoint is
            /// null and then fills that field, so it runs once per period of having a connection.
            /// </summary>
            public void add_MouseDragStartAfter(_DLinkDataEvents_MouseDragStartAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs inside the lock, so two threads adding at the same time are
                    // advised one after the other on the same connection point.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragStartAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Finds and removes the first MouseDragStartAfter helper equal to the delegate.
            /// Subscriptions for other events keep the connection point alive, because count
            /// includes the helpers of every event.
            /// </summary>
            public void remove_MouseDragStartAfter(_DLinkDataEvents_MouseDragStartAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragStartAfterDelegate != null) 
                                            && (helper.m_MouseDragStartAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: one MouseDragStartAfter helper and one
                                    // SelectionChangeAfter helper give count 2. Removing the first
                                    // breaks here, and the connection point stays for the second.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragOverDo handler. An exception from Init or Advise reaches the
            /// caller after the finally releases the lock, and no subscription is recorded.
            /// </summary>
            public void add_MouseDragOverDo(_DLinkDataEvents_MouseDragOverDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragOverDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes one MouseDragOverDo handler by its delegate. The cookie stored at add
            /// time identifies the connection to cut.
            /// </summary>
            public void remove_MouseDragOverDo(_DLinkDataEvents_MouseDragOverDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragOverDoDelegate != null) 
                                            && (helper.m_MouseDragOverDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // ReleaseComObject drops the wrapper's reference to the
                                    // connection point. The field is set to null right after,
                                    // because any later call through a released wrapper throws
                                    // InvalidComObjectException.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragOverAfter handler. The delegate is stored as given, so a
            /// remove can later compare it directly with the delegate it receives.
            /// </summary>
            public void add_MouseDragOverAfter(_DLinkDataEvents_MouseDragOverAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragOverAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first helper whose MouseDragOverAfter field equals the delegate.
            /// Example: with helpers A and B where only B matches, index goes from 0 to 1, B is
            /// removed and unadvised, and A stays.
            /// </summary>
            public void remove_MouseDragOverAfter(_DLinkDataEvents_MouseDragOverAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragOverAfterDelegate != null) 
                                            && (helper.m_MouseDragOverAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // Advances only past a helper that did not match. The loop ends
                                // after the last index that existed when count was read.
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragFinishDo handler. Once it returns, the list holds one more
            /// helper and the connection point has one more advised sink.
            /// </summary>
            public void add_MouseDragFinishDo(_DLinkDataEvents_MouseDragFinishDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragFinishDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Drops one MouseDragFinishDo subscription. Calling it twice with the same delegate
            /// removes two subscriptions if two were added; if only one was added, the second call
            /// does nothing.
            /// </summary>
            public void remove_MouseDragFinishDo(_DLinkDataEvents_MouseDragFinishDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragFinishDoDelegate != null) 
                                            && (helper.m_MouseDragFinishDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // The list is cleared together with the connection point to
                                    // keep them in step. The add methods test only
                                    // m_ConnectionPoint and then use the list that Init creates
                                    // again.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragFinishAfter handler. Because of the lock, other add and remove
            /// calls see the null check, Init, Advise and list update as a single step.
            /// </summary>
            public void add_MouseDragFinishAfter(_DLinkDataEvents_MouseDragFinishAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragFinishAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unadvises the first helper that matches on its MouseDragFinishAfter field, keeping
            /// the connection point if any helper remains.
            /// </summary>
            public void remove_MouseDragFinishAfter(_DLinkDataEvents_MouseDragFinishAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragFinishAfterDelegate != null) 
                                            && (helper.m_MouseDragFinishAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise tells the source to stop calling this helper. If it
                                    // throws, the finally still releases the lock, and the helper
                                    // is already off the list.
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragEnterDo handler. If the container has no matching connection
            /// point, the first add fails inside Init, before any helper is created.
            /// </summary>
            public void add_MouseDragEnterDo(_DLinkDataEvents_MouseDragEnterDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragEnterDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one MouseDragEnterDo subscription. Every subscription shares one list, so
            /// the search takes time in line with the number of helpers across all events.
            /// </summary>
            public void remove_MouseDragEnterDo(_DLinkDataEvents_MouseDragEnterDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragEnterDoDelegate != null) 
                                            && (helper.m_MouseDragEnterDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Reaching this point means the matched helper was the only
                                    // one. The list is now empty and the connection point has no
                                    // sinks left.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragEnterAfter handler and keeps the returned cookie on the new
            /// helper for the matching remove.
            /// </summary>
            public void add_MouseDragEnterAfter(_DLinkDataEvents_MouseDragEnterAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragEnterAfterDelegate = del;
                    // From here on, remove_MouseDragEnterAfter can find the helper through its
                    // MouseDragEnterAfter field.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first helper whose MouseDragEnterAfter field is equal. A call made
            /// after the provider has been fully torn down finds a null list and returns at once.
            /// </summary>
            public void remove_MouseDragEnterAfter(_DLinkDataEvents_MouseDragEnterAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragEnterAfterDelegate != null) 
                                            && (helper.m_MouseDragEnterAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: three helpers give count 3, and after RemoveAt two
                                    // remain, so the loop breaks and the connection point stays.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragLeaveDo handler. The helper is advised first and added to the
            /// list last, so a failed Advise leaves the list as it was.
            /// </summary>
            public void add_MouseDragLeaveDo(_DLinkDataEvents_MouseDragLeaveDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // One helper per call, so the number of helpers in the list always equals the
                    // number of successful adds minus successful removes across all events.
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragLeaveDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one MouseDragLeaveDo subscription. If no helper's MouseDragLeaveDo field
            /// equals the delegate, the list and the connection point are left untouched.
            /// </summary>
            public void remove_MouseDragLeaveDo(_DLinkDataEvents_MouseDragLeaveDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_MouseDragLeaveDoDelegate != null) 
                                            && (helper.m_MouseDragLeaveDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // Only the last remove reaches this point. With one helper
                                    // left, count is 1 and the break above is skipped.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a MouseDragLeaveAfter handler, running Init first when no connection
            /// point is held.
            /// </summary>
            public void add_MouseDragLeaveAfter(_DLinkDataEvents_MouseDragLeaveAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // The out argument receives the connection's cookie. It is copied onto the
                    // helper right after, because the local variable goes away when the method
                    // returns.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseDragLeaveAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first helper equal on MouseDragLeaveAfter and unadvises it. The
            /// list and the connection point are kept while other helpers remain.
            /// </summary>
            public void remove_MouseDragLeaveAfter(_DLinkDataEvents_MouseDragLeaveAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Each helper has one field per event. A helper made by
                                // add_MouseDragLeaveAfter is the only kind whose field here is
                                // set.
                                if (((helper.m_MouseDragLeaveAfterDelegate != null) 
                                            && (helper.m_MouseDragLeaveAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes an AddEndDo handler. The steps are the same as for the mouse events; only
            /// the helper field differs.
            /// </summary>
            public void add_AddEndDo(_DLinkDataEvents_AddEndDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // Advise is called on the shared connection point. Every helper, for whatever
                    // event, sits on this one connection point.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_AddEndDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one AddEndDo subscription, matched by delegate equality on the AddEndDo
            /// field, and releases the connection point if that helper was the last.
            /// </summary>
            public void remove_AddEndDo(_DLinkDataEvents_AddEndDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_AddEndDoDelegate != null) 
                                            && (helper.m_AddEndDoDelegate.Equals(del) == true)))
                                {
                                    // The matched entry is removed at its index. Since the loop
                                    // breaks next, the shifted indexes of later entries are never
                                    // used.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes an AddEndAfter handler. While another subscription exists, this add
            /// reuses the connection point already held and does not call Init.
            /// </summary>
            public void add_AddEndAfter(_DLinkDataEvents_AddEndAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only the AddEndAfter field carries a handler on this helper. Other events'
                    // remove methods see their own field and pass it by.
                    helper.m_AddEndAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first AddEndAfter helper whose delegate equals the argument. Later
            /// duplicates stay registered.
            /// </summary>
            public void remove_AddEndAfter(_DLinkDataEvents_AddEndAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_AddEndAfterDelegate != null) 
                                            && (helper.m_AddEndAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // After this release, the next add for any event finds
                                    // m_ConnectionPoint null and calls Init, which looks up the
                                    // connection point again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes an AddLinkDo handler, with its own helper and cookie, inside the instance
            /// lock.
            /// </summary>
            public void add_AddLinkDo(_DLinkDataEvents_AddLinkDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // Until the connection point is released, the cookie returned here is what
                    // identifies this helper's connection.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_AddLinkDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one AddLinkDo subscription. A call before any add, or after full teardown,
            /// finds the list null and returns.
            /// </summary>
            public void remove_AddLinkDo(_DLinkDataEvents_AddLinkDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_AddLinkDoDelegate != null) 
                                            && (helper.m_AddLinkDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Cuts only this helper's connection, identified by the cookie
                                    // stored on it at add time.
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes an AddLinkAfter handler. The lock is held from the null check through the
            /// list update, so another thread cannot see a half-built subscription.
            /// </summary>
            public void add_AddLinkAfter(_DLinkDataEvents_AddLinkAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_AddLinkAfterDelegate = del;
                    // The list owns the helper from here until a remove takes it out.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first helper whose AddLinkAfter field equals the delegate, passing
            /// over helpers of every other event.
            /// </summary>
            public void remove_AddLinkAfter(_DLinkDataEvents_AddLinkAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_AddLinkAfterDelegate != null) 
                                            && (helper.m_AddLinkAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // The check uses the count from before removal. Example: count
                                    // 2 becomes one remaining helper and breaks; count 1 leaves
                                    // none and goes on to the release.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes an AttributeChangeAfter handler using the shared connection point and a
            /// new helper.
            /// </summary>
            public void add_AttributeChangeAfter(_DLinkDataEvents_AttributeChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Shared with all events, so an AttributeChangeAfter add right after another
                    // event's first add skips Init.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_AttributeChangeAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one AttributeChangeAfter subscription by delegate equality and unadvises its
            /// cookie.
            /// </summary>
            public void remove_AttributeChangeAfter(_DLinkDataEvents_AttributeChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A helper added with a null delegate would have a null field and
                                // be skipped here, like helpers of other events.
                                if (((helper.m_AttributeChangeAfterDelegate != null) 
                                            && (helper.m_AttributeChangeAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes an IconTypeChangeDo handler. As with every add, a second add of the same
            /// delegate is a second, separate subscription.
            /// </summary>
            public void add_IconTypeChangeDo(_DLinkDataEvents_IconTypeChangeDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // If this throws, the exception reaches the caller and the finally still
                    // releases the lock.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_IconTypeChangeDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one IconTypeChangeDo subscription and, if it was the last helper, releases
            /// the connection point and clears the list.
            /// </summary>
            public void remove_IconTypeChangeDo(_DLinkDataEvents_IconTypeChangeDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_IconTypeChangeDoDelegate != null) 
                                            && (helper.m_IconTypeChangeDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // The release happens while the lock is still held, so no add
                                    // on another thread can use the wrapper between the release
                                    // and the field being set to null.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes an IconTypeChangeAfter handler. The helper goes to the end of the list,
            /// after all earlier subscriptions of any event.
            /// </summary>
            public void add_IconTypeChangeAfter(_DLinkDataEvents_IconTypeChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // This field is what remove_IconTypeChangeAfter compares with its argument.
                    helper.m_IconTypeChangeAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first helper whose IconTypeChangeAfter field is equal. Only one
            /// helper is removed per call, even if several match.
            /// </summary>
            public void remove_IconTypeChangeAfter(_DLinkDataEvents_IconTypeChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_IconTypeChangeAfterDelegate != null) 
                                            && (helper.m_IconTypeChangeAfterDelegate.Equals(del) == true)))
                                {
                                    // The helper leaves the list first, then its cookie is
                                    // unadvised. Either way the lock is held for both steps.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes an AttributeChangeDo handler. Its helper is independent of any
            /// AttributeChangeAfter subscription, so each can be removed without affecting the
            /// other.
            /// </summary>
            public void add_AttributeChangeDo(_DLinkDataEvents_AttributeChangeDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only AttributeChangeDo is set here. An AttributeChangeAfter remove with the
                    // same delegate does not match this helper.
                    helper.m_AttributeChangeDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first AttributeChangeDo helper equal to the delegate and keeps the
            /// connection point while other helpers remain.
            /// </summary>
            public void remove_AttributeChangeDo(_DLinkDataEvents_AttributeChangeDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_AttributeChangeDoDelegate != null) 
                                            && (helper.m_AttributeChangeDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // A break here leaves the connection point and the list in
                                    // place for the remaining helpers.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a CurrentModeChangeAfter handler, creating the connection point first if
            /// this is the first active subscription.
            /// </summary>
            public void add_CurrentModeChangeAfter(_DLinkDataEvents_CurrentModeChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // The connection point passes this helper's cookie back, and Unadvise will
                    // need that cookie later.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_CurrentModeChangeAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes one CurrentModeChangeAfter handler. A delegate equal to one that was
            /// added, even a new instance for the same method and target, matches.
            /// </summary>
            public void remove_CurrentModeChangeAfter(_DLinkDataEvents_CurrentModeChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_CurrentModeChangeAfterDelegate != null) 
                                            && (helper.m_CurrentModeChangeAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // Taken only when the list became empty with this removal.
                                    // Releasing here means a provider with no subscribers holds no
                                    // COM reference to the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a PaletteChangeAfter handler through the same steps of Init if needed,
            /// Advise, record and append.
            /// </summary>
            public void add_PaletteChangeAfter(_DLinkDataEvents_PaletteChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The delegate and the cookie live on the same helper, so a matching remove
                    // always unadvises the right connection.
                    helper.m_PaletteChangeAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one PaletteChangeAfter subscription, matching on the helper's
            /// PaletteChangeAfter field only.
            /// </summary>
            public void remove_PaletteChangeAfter(_DLinkDataEvents_PaletteChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_PaletteChangeAfterDelegate != null) 
                                            && (helper.m_PaletteChangeAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Stops the source from delivering to this helper; the helper
                                    // is already off the list.
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a PaletteSelectionChangeAfter handler. It is a separate subscription from
            /// any PaletteChangeAfter one, with its own helper and cookie.
            /// </summary>
            public void add_PaletteSelectionChangeAfter(_DLinkDataEvents_PaletteSelectionChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Stored on a new helper, never merged into an existing one, so each add has
                    // its own cookie.
                    helper.m_PaletteSelectionChangeAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first PaletteSelectionChangeAfter helper equal to the delegate.
            /// </summary>
            public void remove_PaletteSelectionChangeAfter(_DLinkDataEvents_PaletteSelectionChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_PaletteSelectionChangeAfterDelegate != null) 
                                            && (helper.m_PaletteSelectionChangeAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Other helpers, for this event or any other, are still
                                    // advised, so the connection point is kept.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a SelectionChangeAfter handler under the instance lock.
            /// </summary>
            public void add_SelectionChangeAfter(_DLinkDataEvents_SelectionChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // When Init runs here, it also replaces the helper list with a new empty one
                    // before this helper is appended.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_SelectionChangeAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one SelectionChangeAfter subscription. With no match, the loop runs through
            /// all count entries and nothing changes.
            /// </summary>
            public void remove_SelectionChangeAfter(_DLinkDataEvents_SelectionChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_SelectionChangeAfterDelegate != null) 
                                            && (helper.m_SelectionChangeAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // Releasing the connection point ends this provider's COM link
                                    // until the next add.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a ModifiedSinceSaveAfter handler with its own helper and cookie.
            /// </summary>
            public void add_ModifiedSinceSaveAfter(_DLinkDataEvents_ModifiedSinceSaveAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // Recording the cookie right after Advise keeps the helper complete before it
                    // is published to the list.
                    helper.m_dwCookie = cookie;
                    helper.m_ModifiedSinceSaveAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first helper whose ModifiedSinceSaveAfter field equals the
            /// delegate, unadvising its cookie.
            /// </summary>
            public void remove_ModifiedSinceSaveAfter(_DLinkDataEvents_ModifiedSinceSaveAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_ModifiedSinceSaveAfterDelegate != null) 
                                            && (helper.m_ModifiedSinceSaveAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Setting the list to null is what makes the next remove,
                                    // before any add, return at its null check.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a CommandStateChangeAfter handler, reusing the connection point if one is
            /// already held.
            /// </summary>
            public void add_CommandStateChangeAfter(_DLinkDataEvents_CommandStateChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Fills only the CommandStateChangeAfter field, so this helper is found only
                    // by remove_CommandStateChangeAfter.
                    helper.m_CommandStateChangeAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one CommandStateChangeAfter subscription and, if it was the last helper of
            /// any event, tears down the connection point.
            /// </summary>
            public void remove_CommandStateChangeAfter(_DLinkDataEvents_CommandStateChangeAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_CommandStateChangeAfterDelegate != null) 
                                            && (helper.m_CommandStateChangeAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: a list of just this helper gives count 1, so the
                                    // break is skipped and the shared connection point is released
                                    // below.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a ChartItemTextEditDo handler. The Do and After variants of the chart
            /// text events each get separate helpers.
            /// </summary>
            public void add_ChartItemTextEditDo(_DLinkDataEvents_ChartItemTextEditDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // Advise adds the helper as one more sink beside those already connected.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ChartItemTextEditDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one ChartItemTextEditDo subscription by delegate equality.
            /// </summary>
            public void remove_ChartItemTextEditDo(_DLinkDataEvents_ChartItemTextEditDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_ChartItemTextEditDoDelegate != null) 
                                            && (helper.m_ChartItemTextEditDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // When the last subscription of any kind is removed, the
                                    // shared wrapper is released here.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a ChartItemTextEditAfter handler, with Init run first if no connection
            /// point is held.
            /// </summary>
            public void add_ChartItemTextEditAfter(_DLinkDataEvents_ChartItemTextEditAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ChartItemTextEditAfterDelegate = del;
                    // Appending inside the lock means no remove scanning the list on another
                    // thread sees it change partway through.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first helper whose ChartItemTextEditAfter field equals the
            /// delegate. Helpers for ChartItemTextEditDo are not touched.
            /// </summary>
            public void remove_ChartItemTextEditAfter(_DLinkDataEvents_ChartItemTextEditAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_ChartItemTextEditAfterDelegate != null) 
                                            && (helper.m_ChartItemTextEditAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise receives the cookie recorded when this helper was
                                    // advised.
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a ChartItemTextConfirmDo handler with a new helper advised on the shared
            /// connection point.
            /// </summary>
            public void add_ChartItemTextConfirmDo(_DLinkDataEvents_ChartItemTextConfirmDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // This field is the key for the later remove. The cookie above is what that
                    // remove passes to Unadvise.
                    helper.m_ChartItemTextConfirmDoDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one ChartItemTextConfirmDo subscription. A repeated remove with the same
            /// delegate after the only match is gone changes nothing.
            /// </summary>
            public void remove_ChartItemTextConfirmDo(_DLinkDataEvents_ChartItemTextConfirmDoEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_ChartItemTextConfirmDoDelegate != null) 
                                            && (helper.m_ChartItemTextConfirmDoDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Both fields are now null, the same state as right after
                                    // construction, apart from the container that is kept.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a ChartItemTextConfirmAfter handler. After a full teardown, this add
            /// rebuilds both shared fields through Init.
            /// </summary>
            public void add_ChartItemTextConfirmAfter(_DLinkDataEvents_ChartItemTextConfirmAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ChartItemTextConfirmAfterDelegate = del;
                    // The list keeps helpers of all events together; this entry is told apart only
                    // by its ChartItemTextConfirmAfter field.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Unsubscribes the first helper equal on ChartItemTextConfirmAfter and unadvises it,
            /// keeping the connection point if others remain.
            /// </summary>
            public void remove_ChartItemTextConfirmAfter(_DLinkDataEvents_ChartItemTextConfirmAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_ChartItemTextConfirmAfterDelegate != null) 
                                            && (helper.m_ChartItemTextConfirmAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count > 1 before removal means at least one helper is still
                                    // advised. Releasing the connection point now would cut that
                                    // helper's events off.
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Subscribes a ChartItemTextCancelAfter handler; the helper's cookie and delegate are
            /// recorded before it joins the list.
            /// </summary>
            public void add_ChartItemTextCancelAfter(_DLinkDataEvents_ChartItemTextCancelAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DLinkDataEvents_SinkHelper helper = new _DLinkDataEvents_SinkHelper();
                    int cookie = 0;
                    // As in every add, Advise goes through the one connection point that Init
                    // found.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ChartItemTextCancelAfterDelegate = del;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one ChartItemTextCancelAfter subscription. If it was the only helper left,
            /// the connection point is released and both shared fields are cleared.
            /// </summary>
            public void remove_ChartItemTextCancelAfter(_DLinkDataEvents_ChartItemTextCancelAfterEventHandler del)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                _DLinkDataEvents_SinkHelper helper = ((_DLinkDataEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((helper.m_ChartItemTextCancelAfterDelegate != null) 
                                            && (helper.m_ChartItemTextCancelAfterDelegate.Equals(del) == true)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count > 1))
                                    {
                                        break;
                                    }
                                    // Only the removal that empties the list gets here, so the
                                    // wrapper is released once per connected period.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// The object passed to the constructor, viewed as a connection point container. Init
            /// asks it for the event connection point whenever the provider goes from no
            /// subscribers to one.
            /// </summary>
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
            /// <summary>
            /// Holds one helper for each active subscription across all events, in add order. Init
            /// creates it and the last remove sets it to null, so it is null whenever
            /// m_ConnectionPoint is null after a teardown.
            /// </summary>
            System.Collections.ArrayList m_aEventSinkHelpers;
            /// <summary>
            /// The single connection point shared by every event. Each helper is advised on it, and
            /// it is released when the last helper is removed.
            /// </summary>
            System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

            /// <summary>
            /// Stores the container and makes no connection until the first add. The cast throws
            /// InvalidCastException if the object does not support IConnectionPointContainer; a
            /// null container is stored as null and fails only when Init calls through it.
            /// </summary>
            public _DLinkDataEvents_EventProvider(object container)
            {
                m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
            }
            /// <summary>
            /// Looks up the connection point for the event interface identified by the GUID below
            /// and starts an empty helper list. The add methods call it inside the lock, and only
            /// when m_ConnectionPoint is null.
            /// </summary>
            private void Init()
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
                // The event interface ID, built from its 16 raw bytes. FindConnectionPoint selects
                // the connection point by this ID.
                System.Guid tmp = new System.Guid(new byte[] {
                            187,
                            78,
                            43,
                            204,
                            24,
                            31,
                            90,
                            66,
                            140,
                            14,
                            16,
                            43,
                            218,
                            187,
                            50,
                            164});
                // If the container has no connection point for this ID, the call throws a
                // COMException and neither field is assigned, so a later add can try again.
                m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out tempConnectionPoint);
                m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
                // The list is created only after the lookup has succeeded, so the two fields are
                // set together.
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }
            /// <summary>
            /// Runs the class's Finalize member directly, then removes the object from the
            /// finalization queue so the garbage collector does not run that member a second time
            /// when it reclaims the provider.
            /// </summary>
            public void Dispose()
            {
                this.Finalize();
                System.GC.SuppressFinalize(this);
            }
        }
}
