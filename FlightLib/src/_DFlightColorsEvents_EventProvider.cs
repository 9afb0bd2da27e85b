/*
 * Bridges a COM connection-point event source to .NET events: each subscription to one of six
 * events creates its own sink helper, registers it with the COM object through Advise, and keeps
 * its cookie so the matching unsubscribe can call Unadvise. The connection point is looked up on
 * the first subscription. It is released again when the last tracked helper is removed. All add
 * and remove accessors lock on the instance and share the connection point and helper list.
 * Dispose calls Finalize and then suppresses finalization.
 */
namespace FlightLib
{
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class _DFlightColorsEvents_EventProvider : FlightLib._DFlightColorsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object passed in; Init asks it for the connection
        /// point each time subscriptions start again from none.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per live subscription, each holding its own cookie and a single delegate. It
        /// is null before the first subscription and again after the last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active; every add accessor tests it to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the _DFlightColorsEvents interface and starts an empty
        /// helper list. It is only called from add accessors while the connection point is null,
        /// which is also when the list is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface GUID identifies which outgoing interface the container should return.
            System.Guid _uuid = typeof(_DFlightColorsEvents).GUID;
            // The GUID is passed by ref and the connection point comes back through pCP.
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created here rather than in the constructor, so it is rebuilt after the
            // last subscription has set it to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #region Event _DFlightColorsEvents_Event Members

        /// <summary>
        /// Add and remove for this event set out the pattern that the five events below repeat;
        /// only the delegate field on the sink helper differs.
        /// </summary>
        public event FlightLib._DFlightColorsEvents_KeyDownEventHandler KeyDown
        {
            add
            {
                // The lock covers both the lazy Init and the Advise, so two concurrent subscribers
                // cannot each see a null connection point.
                lock(this)
                {
                    if(m_ConnectionPoint == null)
                        Init();
                    // Each subscription gets its own helper even if the same handler is added
                    // twice, so every Advise has its own cookie.
                    FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = new FlightLib._DFlightColorsEvents_SinkHelper();
                    int cookie = 0;
                    // After Advise the COM source calls into the helper; the cookie it returns is
                    // the only handle Unadvise accepts later.
                    m_ConnectionPoint.Advise(_sinkHelper, out cookie);
                    // The cookie is stored on the helper so the remove accessor can find it by
                    // walking the list.
                    _sinkHelper.m_dwCookie = cookie;
                    _sinkHelper.m_KeyDownDelegate = value;
                    // Adding to the list after a successful Advise means a throwing Advise leaves
                    // no entry behind.
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    // Removing before any subscription, or after the last one was torn down, does
                    // nothing.
                    if(m_aEventSinkHelpers == null) return;
                    // The count is taken before RemoveAt. The test below therefore compares
                    // against the size the list had before this removal.
                    int count = m_aEventSinkHelpers.Count;
                    for(int index = 0; index < count; index++)
                    {
                        FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = (FlightLib._DFlightColorsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers that carry a KeyDown delegate are considered, because
                        // helpers created for other events hold null here. The first equal
                        // delegate wins.
                        if(_sinkHelper.m_KeyDownDelegate != null && _sinkHelper.m_KeyDownDelegate.Equals(value) == true)
                        {
                            // The entry leaves the list before Unadvise is called.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise detaches only this helper's subscription. Other
                            // subscriptions on the same connection point keep running.
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            // A count of 1 means the removed helper was the last one. For example,
                            // with Click and KeyDown both subscribed, removing KeyDown sees count
                            // 2 and keeps the connection point. Removing Click afterwards sees
                            // count 1 and tears it down.
                            if(count <= 1)
                            {
                                // After the release both fields go back to null, so the next add
                                // accessor calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one matching subscription is removed per call, so a handler
                            // added twice needs two removals.
                            break;
                        } // if
                    } // for
                }
            }
        }

        /// <summary>
        /// Works the same as KeyDown but reads and writes the helper's KeyPress delegate field.
        /// </summary>
        public event FlightLib._DFlightColorsEvents_KeyPressEventHandler KeyPress
        {
            add
            {
                lock(this)
                {
                    if(m_ConnectionPoint == null)
                        Init();
                    FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = new FlightLib._DFlightColorsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_sinkHelper, out cookie);
                    _sinkHelper.m_dwCookie = cookie;
                    _sinkHelper.m_KeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if(m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for(int index = 0; index < count; index++)
                    {
                        FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = (FlightLib._DFlightColorsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if(_sinkHelper.m_KeyPressDelegate != null && _sinkHelper.m_KeyPressDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            if(count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if
                    } // for
                }
            }
        }

        /// <summary>
        /// Works the same as KeyDown for the KeyUp delegate field. Its helpers share the one list
        /// and connection point with all other events.
        /// </summary>
        public event FlightLib._DFlightColorsEvents_KeyUpEventHandler KeyUp
        {
            add
            {
                lock(this)
                {
                    if(m_ConnectionPoint == null)
                        Init();
                    FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = new FlightLib._DFlightColorsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_sinkHelper, out cookie);
                    _sinkHelper.m_dwCookie = cookie;
                    _sinkHelper.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if(m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for(int index = 0; index < count; index++)
                    {
                        FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = (FlightLib._DFlightColorsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if(_sinkHelper.m_KeyUpDelegate != null && _sinkHelper.m_KeyUpDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            if(count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if
                    } // for
                }
            }
        }

        /// <summary>
        /// Works the same as KeyDown for the DropDown delegate field. Removing the last DropDown
        /// handler only releases the connection point if no other event's helper remains.
        /// </summary>
        public event FlightLib._DFlightColorsEvents_DropDownEventHandler DropDown
        {
            add
            {
                lock(this)
                {
                    if(m_ConnectionPoint == null)
                        Init();
                    FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = new FlightLib._DFlightColorsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_sinkHelper, out cookie);
                    _sinkHelper.m_dwCookie = cookie;
                    _sinkHelper.m_DropDownDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if(m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for(int index = 0; index < count; index++)
                    {
                        FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = (FlightLib._DFlightColorsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if(_sinkHelper.m_DropDownDelegate != null && _sinkHelper.m_DropDownDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            if(count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if
                    } // for
                }
            }
        }

        /// <summary>
        /// Works the same as KeyDown for the Change delegate field.
        /// </summary>
        public event FlightLib._DFlightColorsEvents_ChangeEventHandler Change
        {
            add
            {
                lock(this)
                {
                    if(m_ConnectionPoint == null)
                        Init();
                    FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = new FlightLib._DFlightColorsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_sinkHelper, out cookie);
                    _sinkHelper.m_dwCookie = cookie;
                    _sinkHelper.m_ChangeDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if(m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for(int index = 0; index < count; index++)
                    {
                        FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = (FlightLib._DFlightColorsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if(_sinkHelper.m_ChangeDelegate != null && _sinkHelper.m_ChangeDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            if(count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if
                    } // for
                }
            }
        }

        /// <summary>
        /// Works the same as KeyDown for the Click delegate field.
        /// </summary>
        public event FlightLib._DFlightColorsEvents_ClickEventHandler Click
        {
            add
            {
                lock(this)
                {
                    if(m_ConnectionPoint == null)
                        Init();
                    FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = new FlightLib._DFlightColorsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_sinkHelper, out cookie);
                    _sinkHelper.m_dwCookie = cookie;
                    _sinkHelper.m_ClickDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if(m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for(int index = 0; index < count; index++)
                    {
                        FlightLib._DFlightColorsEvents_SinkHelper _sinkHelper = (FlightLib._DFlightColorsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if(_sinkHelper.m_ClickDelegate != null && _sinkHelper.m_ClickDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            if(count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if
                    } // for
                }
            }
        }

        #endregion

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection point is requested until the first
        /// subscription.
        /// </summary>
        public _DFlightColorsEvents_EventProvider(object connectionPointContainerObject)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainerObject;
        }

        /// <summary>
        /// Finalize is called directly from Dispose.
        /// </summary>
        public void Dispose()
        {
            // SuppressFinalize then keeps the garbage collector from running the finalizer a
            // second time.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    } // _DFlightColorsEvents_EventProvider
}
