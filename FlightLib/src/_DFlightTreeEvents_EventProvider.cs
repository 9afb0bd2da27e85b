/*
 * Turns the COM source's connection-point events into three .NET events: Change, MouseDown and
 * DblClick. Each added handler is wrapped in its own _DFlightTreeEvents_SinkHelper, which is
 * advised on the connection point found for the _DFlightTreeEvents interface. The three events
 * share one connection point and one helper list under a single lock on the provider. Init fills
 * both on the first add, and the remove that takes out the last helper of any event releases the
 * connection point and clears both, so subscribing again starts over.
 */
#pragma warning disable 1591

namespace FlightLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DFlightTreeEvents_EventProvider : _DFlightTreeEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler of any of the three events; null both before the first
        /// add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live connection, and the next add runs Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public _DFlightTreeEvents_EventProvider(object container)
        {
            // Throws InvalidCastException here if container is not an IConnectionPointContainer;
            // no connection is made until the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint point;
            Guid RIID = typeof(_DFlightTreeEvents).GUID;
            // The lookup uses the GUID of _DFlightTreeEvents, so the source must offer that
            // outgoing interface.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref RIID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event _DFlightTreeEvents_ChangeEventHandler Change
        {
            add
            {
                lock (this)
                {
                    // Init runs on the first add or on the first add after a full release, so the
                    // lookup repeats in each new subscribed period.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each add creates a separate sink and Advise connection, so adding one
                    // handler twice needs two removes.
                    _DFlightTreeEvents_SinkHelper item = new _DFlightTreeEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie returned by Advise is stored on the helper so that remove can
                    // pass it to Unadvise for this sink alone.
                    this.m_ConnectionPoint.Advise(item, out cookie);
                    item.m_dwCookie = cookie;
                    item.m_ChangeDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    // With a null list no event has subscribers, so remove returns without
                    // touching the COM source.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Taken before RemoveAt, count is the list size including the helper about
                        // to go; count 1 means it is the last one.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _DFlightTreeEvents_SinkHelper helper = (_DFlightTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Matching on m_ChangeDelegate skips helpers created by MouseDown or
                            // DblClick adds; Delegate.Equals compares target and method.
                            if (((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Release depends on the whole list: with one Change and one
                                // DblClick handler, removing Change sees count 2 and keeps the
                                // connection, and removing DblClick then sees count 1 and releases
                                // it.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, which also keeps the loop from
                                // indexing past the shrunken list with the old count.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// MouseDown uses the same add and remove steps, keyed on the helper's m_MouseDownDelegate
        /// field.
        /// </summary>
        public event _DFlightTreeEvents_MouseDownEventHandler MouseDown
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DFlightTreeEvents_SinkHelper item = new _DFlightTreeEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(item, out cookie);
                    item.m_dwCookie = cookie;
                    item.m_MouseDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _DFlightTreeEvents_SinkHelper helper = (_DFlightTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// DblClick stores its handler in m_DblClickDelegate and shares the connection point and
        /// list with Change and MouseDown.
        /// </summary>
        public event _DFlightTreeEvents_DblClickEventHandler DblClick
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DFlightTreeEvents_SinkHelper item = new _DFlightTreeEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(item, out cookie);
                    item.m_dwCookie = cookie;
                    item.m_DblClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _DFlightTreeEvents_SinkHelper helper = (_DFlightTreeEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            // Dispose itself neither unadvises sinks nor clears the helper list; any such cleanup
            // is left to Finalize.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
