/*
 * Connects .NET delegates to the events of a COM object that exposes a _DFlightMarkerEvents
 * connection point. The constructor only keeps the connection point container, and the first add_
 * call runs Init, which finds the connection point by the interface GUID and creates the shared
 * list of sink helpers. Each add_ method advises a new _DFlightMarkerEvents_SinkHelper that holds
 * the handler and its cookie. Each remove_ method unadvises the first helper holding an equal
 * delegate, and releases the connection point when that helper was the only one left. All add_ and
 * remove_ methods lock on the instance, and after a full release the next add_ starts again with
 * Init.
 */
namespace FlightLib
{
    internal sealed partial class _DFlightMarkerEvents_EventProvider : FlightLib._DFlightMarkerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared here, so Init can run again after the
        /// connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list holds the sink helpers for every event of the interface, not one list per
        /// event. Its count therefore decides when the connection point is released. It is null
        /// until the first add_ and again after the last remove_.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until the first add_ call. Add_ methods test this field to decide whether
        /// Init must run, and remove_ methods set it back to null together with the helper list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_ methods, while the instance lock is held and m_ConnectionPoint is
        /// null. At those times the helper list is also null, so creating a new list here discards
        /// nothing.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aComEventConnectionPoint = null;
            // The connection point is chosen by the GUID of the event interface, so only a source
            // that supports _DFlightMarkerEvents yields one.
            System.Guid aDIID = typeof(_DFlightMarkerEvents).GUID;
            // FindConnectionPoint takes the GUID by ref because of its interop signature. It
            // throws if the container does not support this interface, and m_ConnectionPoint then
            // stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref aDIID, out aComEventConnectionPoint);
            m_ConnectionPoint = aComEventConnectionPoint;
            // The list is created only after the connection point has been stored. If the lookup
            // throws, both fields stay null and the next add_ tries Init again.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #region MarkingFinished handling methods
        /// <summary>
        /// Registers one handler by creating its own sink helper, so each registration gets its own
        /// cookie. The same handler added twice gives two helpers, and each one needs its own
        /// remove_ call.
        /// </summary>
        public void add_MarkingFinished(FlightLib._DFlightMarkerEvents_MarkingFinishedEventHandler handler)
        {
            // All add_ and remove_ methods lock on this same object, so changes to the helper list
            // and the connection point never overlap between threads.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup: a container with no listeners never has its connection point looked
                // up.
                if (m_ConnectionPoint == null)
                    Init();
                // The helper is the object the COM source calls. This method sets only its
                // MarkingFinished delegate, and the other delegate fields stay null, which is how
                // remove_ methods tell helpers for different events apart.
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                // Advise hooks the helper up to the source and returns a cookie. If Advise throws,
                // the helper is never added to the list and the finally block still releases the
                // lock.
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                // The cookie is the only handle Unadvise accepts, so it must be kept with the
                // helper it belongs to.
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_MarkingFinishedDelegate = handler;
                // The helper goes into the shared list last, so the list only holds helpers that
                // were advised successfully.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // The lock is released in finally, so an exception from Init or Advise cannot
                // leave the instance locked for other threads.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first registration whose MarkingFinished delegate equals the handler. A
        /// handler that was never added, or a call made before any add_, changes nothing.
        /// </summary>
        public void remove_MarkingFinished(FlightLib._DFlightMarkerEvents_MarkingFinishedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add_ and after the last helper is removed, so
                // there is nothing to search in those states.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before the loop and is valid only until the first
                    // RemoveAt, which is why the loop stops right after a removal.
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers made for other events have a null delegate in this field, so the
                        // null check skips them. Delegate.Equals matches on the same target and
                        // method, not only on the same instance.
                        if (((aSink.m_MarkingFinishedDelegate != null)
                                    && aSink.m_MarkingFinishedDelegate.Equals(handler)))
                        {
                            // Example: the list holds [A for MarkingFinished, B for SetTable] and
                            // remove_MarkingFinished(A) runs. At i = 0 the delegate matches, A is
                            // removed and its cookie unadvised. Because aCount is 2, the
                            // connection point stays open for B.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The source stops calling this helper only after Unadvise with the
                            // cookie that Advise returned.
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // A count of 1 means the shared list is now empty for every event, so
                            // nothing else needs the connection point.
                            if ((aCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop must end here: RemoveAt shifted later items down, and
                            // aCount no longer matches the list.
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
        #endregion

        #region SetLaserParams handling methods
        /// <summary>
        /// Same steps as add_MarkingFinished, but the handler goes into the helper's SetLaserParams
        /// delegate. A helper made here answers only this event.
        /// </summary>
        public void add_SetLaserParams(FlightLib._DFlightMarkerEvents_SetLaserParamsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                // The cookie is written to the helper after Advise returns.
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_SetLaserParamsDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search as remove_MarkingFinished, but keyed on the SetLaserParams delegate, so a
        /// handler registered for another event is not removed here.
        /// </summary>
        public void remove_SetLaserParams(FlightLib._DFlightMarkerEvents_SetLaserParamsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A null test comes first because helpers made by other add_ methods leave
                        // this field unset.
                        if (((aSink.m_SetLaserParamsDelegate != null)
                                    && aSink.m_SetLaserParamsDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // The connection point is released only when this was the last helper
                            // of any event, not the last SetLaserParams helper.
                            if ((aCount == 1))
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
        #endregion

        #region SimulationFinished handling methods
        /// <summary>
        /// Stores the handler in the SimulationFinished delegate of a newly advised helper and adds
        /// that helper to the shared list.
        /// </summary>
        public void add_SimulationFinished(FlightLib._DFlightMarkerEvents_SimulationFinishedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full release by a remove_ method, this test is true again, so a new
                // connection point and an empty list are obtained before Advise.
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_SimulationFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a single SimulationFinished registration. If the handler was added twice, the
        /// earlier helper in the list is detached and the later one keeps receiving calls.
        /// </summary>
        public void remove_SimulationFinished(FlightLib._DFlightMarkerEvents_SimulationFinishedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((aSink.m_SimulationFinishedDelegate != null)
                                    && aSink.m_SimulationFinishedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // Example: three helpers of any events are registered and removed one
                            // at a time. The counts seen here are 3, 2 and 1, so only the third
                            // removal releases the connection point.
                            if ((aCount == 1))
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
        #endregion

        #region SetTable handling methods
        /// <summary>
        /// Registers a SetTable handler on its own helper. Other events still have separate helpers
        /// even when the same handler object is used for them.
        /// </summary>
        public void add_SetTable(FlightLib._DFlightMarkerEvents_SetTableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Only the SetTable field is set, which lets remove_SetTable find this helper
                // later.
                aSinkHelper.m_SetTableDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches the shared list for the first helper whose SetTable delegate equals the
        /// handler, then unadvises and removes it under the instance lock.
        /// </summary>
        public void remove_SetTable(FlightLib._DFlightMarkerEvents_SetTableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        // The cast holds because only sink helpers are ever added to this list.
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((aSink.m_SetTableDelegate != null)
                                    && aSink.m_SetTableDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if ((aCount == 1))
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
        #endregion

        #region AddMessage handling methods
        /// <summary>
        /// Same registration steps for AddMessage. Init runs first only when no connection point is
        /// held.
        /// </summary>
        public void add_AddMessage(FlightLib._DFlightMarkerEvents_AddMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                // Each AddMessage registration is a separate advise on the same connection point,
                // so the source keeps one connection per registered handler.
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AddMessageDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches one AddMessage registration. With no list, or no equal delegate, the call
        /// returns without touching the connection point.
        /// </summary>
        public void remove_AddMessage(FlightLib._DFlightMarkerEvents_AddMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Captured once so the last-helper test below can compare against the size the
                    // list had before the removal.
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((aSink.m_AddMessageDelegate != null)
                                    && aSink.m_AddMessageDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if ((aCount == 1))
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
        #endregion

        #region AddTable handling methods
        /// <summary>
        /// Registers an AddTable handler through a new helper, advised before the helper is stored
        /// in the shared list.
        /// </summary>
        public void add_AddTable(FlightLib._DFlightMarkerEvents_AddTableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // The helper is created inside the lock, so its cookie and list entry are never
                // seen half set by a remove_ call on another thread.
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AddTableDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AddTable registration that equals the handler. Helpers for other
        /// events are passed over because their AddTable field is null.
        /// </summary>
        public void remove_AddTable(FlightLib._DFlightMarkerEvents_AddTableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((aSink.m_AddTableDelegate != null)
                                    && aSink.m_AddTableDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if ((aCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields brings the object back to its state after
                                // construction, so a later add_ runs Init again.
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
        #endregion

        #region AddLaserParams handling methods
        /// <summary>
        /// Registers an AddLaserParams handler by advising a new helper and storing its cookie and
        /// delegate.
        /// </summary>
        public void add_AddLaserParams(FlightLib._DFlightMarkerEvents_AddLaserParamsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                // The out parameter overwrites the zero that aCookie was given.
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AddLaserParamsDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Mirrors the other remove_ methods, with the match taken on the AddLaserParams delegate.
        /// </summary>
        public void remove_AddLaserParams(FlightLib._DFlightMarkerEvents_AddLaserParamsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((aSink.m_AddLaserParamsDelegate != null)
                                    && aSink.m_AddLaserParamsDelegate.Equals(handler)))
                        {
                            // The item is removed from the list before Unadvise, so if Unadvise
                            // throws, the helper is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if ((aCount == 1))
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
        #endregion

        #region SetMessage handling methods
        /// <summary>
        /// Registers a SetMessage handler. Init runs only if no add_ has happened yet or the last
        /// remove_ released the connection point.
        /// </summary>
        public void add_SetMessage(FlightLib._DFlightMarkerEvents_SetMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_SetMessageDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one SetMessage registration, at most one per call even if several equal handlers
        /// are present.
        /// </summary>
        public void remove_SetMessage(FlightLib._DFlightMarkerEvents_SetMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((aSink.m_SetMessageDelegate != null)
                                    && aSink.m_SetMessageDelegate.Equals(handler)))
                        {
                            // Only the index of the first match is removed. Any later equal
                            // entries stay until further calls.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if ((aCount == 1))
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
        #endregion

        #region ProcessFinished handling methods
        /// <summary>
        /// Registers a ProcessFinished handler on a newly advised helper that is kept in the shared
        /// list.
        /// </summary>
        public void add_ProcessFinished(FlightLib._DFlightMarkerEvents_ProcessFinishedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_ProcessFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and unadvises the first helper whose ProcessFinished delegate equals the handler.
        /// </summary>
        public void remove_ProcessFinished(FlightLib._DFlightMarkerEvents_ProcessFinishedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This test also covers a remove_ that follows the release caused by the last
                // remove_ of another event.
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((aSink.m_ProcessFinishedDelegate != null)
                                    && aSink.m_ProcessFinishedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if ((aCount == 1))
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
        #endregion

        #region MillToolStep handling methods
        /// <summary>
        /// Registers a MillToolStep handler through its own helper and cookie, under the same
        /// instance lock as every other add_ and remove_.
        /// </summary>
        public void add_MillToolStep(FlightLib._DFlightMarkerEvents_MillToolStepEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_MillToolStepDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one MillToolStep registration. The connection point is released only if the
        /// shared list held nothing else.
        /// </summary>
        public void remove_MillToolStep(FlightLib._DFlightMarkerEvents_MillToolStepEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matching uses Equals on the stored delegate, so passing a new delegate
                        // to the same method and target still finds the helper.
                        if (((aSink.m_MillToolStepDelegate != null)
                                    && aSink.m_MillToolStepDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if ((aCount == 1))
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
        #endregion

        #region AddCamera handling methods
        /// <summary>
        /// Registers an AddCamera handler, running Init first when no connection point is held.
        /// </summary>
        public void add_AddCamera(FlightLib._DFlightMarkerEvents_AddCameraEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                FlightLib._DFlightMarkerEvents_SinkHelper aSinkHelper = new FlightLib._DFlightMarkerEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AddCameraDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching AddCamera registration and, if it was the last helper of any
        /// event, releases the connection point.
        /// </summary>
        public void remove_AddCamera(FlightLib._DFlightMarkerEvents_AddCameraEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < aCount); i++)
                    {
                        FlightLib._DFlightMarkerEvents_SinkHelper aSink = ((FlightLib._DFlightMarkerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((aSink.m_AddCameraDelegate != null)
                                    && aSink.m_AddCameraDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if ((aCount == 1))
                            {
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point, and the field is then cleared so it is never
                                // used again.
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
        #endregion

        /// <summary>
        /// Only stores the container; no COM lookup happens until an add_ method is called.
        /// </summary>
        public _DFlightMarkerEvents_EventProvider(object container)
        {
            // The cast throws if the object does not implement IConnectionPointContainer, so a bad
            // source fails here rather than at the first add_.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Disposal runs the finalization logic right away instead of waiting for the garbage
        /// collector.
        /// </summary>
        public void Dispose()
        {
            // Finalize is called directly so its cleanup happens at the time Dispose is called.
            Finalize();
            // Keeps the runtime from calling the finalizer again for an object that Dispose has
            // already cleaned up.
            System.GC.SuppressFinalize(this);
        }
    }
}
