/*
 * Turns the COM connection-point protocol into six .NET events: KeyDown, KeyPress, KeyUp,
 * DropDown, Change and Click. Each added handler is wrapped in a new
 * _DFlightLayoutsEvents_SinkHelper, which is registered on the source's connection point through
 * Advise. All six events share one connection point and one helper list. Init looks the connection
 * point up on the first add, and it is released when the last remaining helper of any event is
 * removed, so a later add looks it up again. Every add and remove locks the provider, so the
 * shared fields change under one lock.
 */
#pragma warning disable 1591

namespace FlightLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DFlightLayoutsEvents_EventProvider : _DFlightLayoutsEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, across all six events. It is null until the
        /// first add and null again after the last remove, which is how remove tells that nothing
        /// is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; each add checks this to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public _DFlightLayoutsEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException here if container doesn't implement
            // IConnectionPointContainer; the source is not otherwise contacted until an event is
            // first subscribed.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint point;
            // The connection point is chosen by the GUID of the _DFlightLayoutsEvents interface,
            // so the source must expose that outgoing interface for the lookup below to succeed.
            Guid RIID = typeof(_DFlightLayoutsEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref RIID, out point);
            this.m_ConnectionPoint = point;
            // Init runs only while the connection point is null, and the list is null at those
            // times too, so creating a fresh list never discards live helpers.
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public event _DFlightLayoutsEvents_KeyDownEventHandler KeyDown
        {
            add
            {
                // One lock on the instance covers all six events' adds and removes, because they
                // all read and reset the same connection point and list.
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Every add gets its own sink and its own Advise connection, even for a
                    // handler already added; adding the same handler twice gives two sinks with
                    // two cookies and needs two removes.
                    _DFlightLayoutsEvents_SinkHelper item = new _DFlightLayoutsEvents_SinkHelper();
                    int cookie = 0;
                    // Advise registers the sink with the COM source and returns the cookie that
                    // Unadvise later needs to detach exactly this sink.
                    this.m_ConnectionPoint.Advise(item, out cookie);
                    item.m_dwCookie = cookie;
                    // Only KeyDown's remove matches helpers by this field, so a helper created
                    // here is found only by KeyDown's remove.
                    item.m_KeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing is subscribed on any event, so remove does
                    // nothing; removing a handler that was never added also falls through the loop
                    // and does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is read before RemoveAt, so it is the size of the list before this
                        // removal and drives the last-helper check below.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _DFlightLayoutsEvents_SinkHelper helper = (_DFlightLayoutsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same method on the same object still matches the stored
                            // one.
                            if (((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(value)))
                            {
                                // The helper leaves the list before Unadvise runs, so if Unadvise
                                // throws, the list no longer holds it.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Release happens only when the removed helper was the last one of
                                // any event. With one KeyDown and one Click handler, removing
                                // KeyDown sees count 2 and keeps the connection; removing Click
                                // then sees count 1, releases the connection point and clears both
                                // fields, so the next add runs Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed. Stopping is also needed because
                                // the list has shrunk while the loop bound still holds the old
                                // count, so going on could index past its end.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// KeyPress follows the same scheme as KeyDown but stores and matches the handler in the
        /// helper's m_KeyPressDelegate field.
        /// </summary>
        public event _DFlightLayoutsEvents_KeyPressEventHandler KeyPress
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DFlightLayoutsEvents_SinkHelper item = new _DFlightLayoutsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(item, out cookie);
                    item.m_dwCookie = cookie;
                    // Storing the handler here ties this sink to KeyPress's remove, the only
                    // remove that tests this field.
                    item.m_KeyPressDelegate = value;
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
                            _DFlightLayoutsEvents_SinkHelper helper = (_DFlightLayoutsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count covers the whole shared list, so KeyUp, Click or other
                                // helpers still in it keep the connection open after the last
                                // KeyPress handler goes.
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
        /// KeyUp keeps its handler in m_KeyUpDelegate and otherwise shares the add, remove and
        /// release steps of the other events.
        /// </summary>
        public event _DFlightLayoutsEvents_KeyUpEventHandler KeyUp
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DFlightLayoutsEvents_SinkHelper item = new _DFlightLayoutsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(item, out cookie);
                    item.m_dwCookie = cookie;
                    item.m_KeyUpDelegate = value;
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
                            _DFlightLayoutsEvents_SinkHelper helper = (_DFlightLayoutsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(value)))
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
        /// DropDown uses m_DropDownDelegate the same way; removing its handler can release the
        /// connection point only if no other event still holds a helper.
        /// </summary>
        public event _DFlightLayoutsEvents_DropDownEventHandler DropDown
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DFlightLayoutsEvents_SinkHelper item = new _DFlightLayoutsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(item, out cookie);
                    item.m_dwCookie = cookie;
                    item.m_DropDownDelegate = value;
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
                            _DFlightLayoutsEvents_SinkHelper helper = (_DFlightLayoutsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (((helper.m_DropDownDelegate != null) && helper.m_DropDownDelegate.Equals(value)))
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
        /// Change keys its helpers on m_ChangeDelegate; the add and remove steps match the other
        /// events.
        /// </summary>
        public event _DFlightLayoutsEvents_ChangeEventHandler Change
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DFlightLayoutsEvents_SinkHelper item = new _DFlightLayoutsEvents_SinkHelper();
                    int cookie = 0;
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
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _DFlightLayoutsEvents_SinkHelper helper = (_DFlightLayoutsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(value)))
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
        /// Click keys its helpers on m_ClickDelegate; like the others, removing a Click handler can
        /// release the shared connection point when it is the last helper.
        /// </summary>
        public event _DFlightLayoutsEvents_ClickEventHandler Click
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _DFlightLayoutsEvents_SinkHelper item = new _DFlightLayoutsEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(item, out cookie);
                    item.m_dwCookie = cookie;
                    item.m_ClickDelegate = value;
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
                            _DFlightLayoutsEvents_SinkHelper helper = (_DFlightLayoutsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(value)))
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
            // Runs Finalize, the release step in EventProviders.cs: a plain method, not a
            // destructor, so the garbage collector never runs it and SuppressFinalize changes nothing.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
