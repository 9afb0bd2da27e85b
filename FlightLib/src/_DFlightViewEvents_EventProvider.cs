#pragma warning disable 1591, 0465

namespace FlightLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects .NET handlers to the 2D view's outgoing COM events, with the rules of the tree's
    /// provider: one shared connection point, looked up on the first add and released after the
    /// last remove, and one sink helper with its own cookie per handler.
    /// </summary>
    internal sealed class _DFlightViewEvents_EventProvider : _DFlightViewEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the constructor's argument, and used only by Init to find the connection
        /// point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the helpers currently advised, in Add order. It is null before the first add and
        /// again after the last remove, which is why Remove checks it before scanning.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not yet looked up or already released. Add tests it to decide whether
        /// Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only casts. An object that does not implement IConnectionPointContainer makes this cast
        /// throw InvalidCastException, and nothing is looked up until the first handler is added.
        /// </summary>
        public _DFlightViewEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs only inside Add's lock. If FindConnectionPoint throws, m_ConnectionPoint stays null
        /// and no list is created, so the next add tries the lookup again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            // Interface ID of the view's outgoing event interface, passed to FindConnectionPoint.
            Guid RIID = typeof(_DFlightViewEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref RIID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink helper that carries one handler.
        /// </summary>
        private void Add(_DFlightViewEvents_SinkHelper item)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int cookie = 0;
                // Advise runs before the list add. A sink the control refuses makes Advise throw,
                // so that helper is never listed and Remove never tries to unadvise it.
                this.m_ConnectionPoint.Advise(item, out cookie);
                item.m_dwCookie = cookie;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Unadvises the first sink helper that carries the handler; a handler that was never
        /// added matches nothing. The last remove releases the connection point.
        /// </summary>
        private void Remove(Predicate<_DFlightViewEvents_SinkHelper> carries)
        {
            lock (this)
            {
                // Null when no handler has been added since the last release, so a remove at that
                // point does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // Stops at the first match. If the same handler was added twice, one remove
                    // takes away only one of its two helpers.
                    for (int i = 0; i < count; i++)
                    {
                        _DFlightViewEvents_SinkHelper helper = (_DFlightViewEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (carries(helper))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt, so count <= 1 means the list is now
                            // empty. For example, one handler added and then removed gives count
                            // 1. That releases the connection point and nulls both fields, so the
                            // next add runs Init again.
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

        public event _DFlightViewEvents_KeyDownEventHandler KeyDown
        {
            // Each add makes a new helper with only this delegate set, so every handler gets its
            // own Advise and cookie. The control calls all ten methods on every helper, and the
            // helper's null checks drop the calls it does not carry.
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_KeyDownDelegate = value }); }
            // The null test skips helpers made for other events, whose field for this event is
            // null. Delegate equality then needs the same method on the same target, so a
            // separately written lambda matches nothing.
            remove { this.Remove(helper => helper.m_KeyDownDelegate != null && helper.m_KeyDownDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_ClickEventHandler Click
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_ClickDelegate = value }); }
            remove { this.Remove(helper => helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_KeyPressEventHandler KeyPress
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_KeyPressDelegate = value }); }
            remove { this.Remove(helper => helper.m_KeyPressDelegate != null && helper.m_KeyPressDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_KeyUpEventHandler KeyUp
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_KeyUpDelegate = value }); }
            remove { this.Remove(helper => helper.m_KeyUpDelegate != null && helper.m_KeyUpDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_MouseDownEventHandler MouseDown
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_MouseDownDelegate = value }); }
            remove { this.Remove(helper => helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_MouseMoveEventHandler MouseMove
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_MouseMoveDelegate = value }); }
            remove { this.Remove(helper => helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_MouseUpEventHandler MouseUp
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_MouseUpDelegate = value }); }
            remove { this.Remove(helper => helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_ObjectClickEventHandler ObjectClick
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_ObjectClickDelegate = value }); }
            remove { this.Remove(helper => helper.m_ObjectClickDelegate != null && helper.m_ObjectClickDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_DblClickEventHandler DblClick
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_DblClickDelegate = value }); }
            remove { this.Remove(helper => helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(value)); }
        }

        public event _DFlightViewEvents_ObjectChangedEventHandler ObjectChanged
        {
            add { this.Add(new _DFlightViewEvents_SinkHelper { m_ObjectChangedDelegate = value }); }
            remove { this.Remove(helper => helper.m_ObjectChangedDelegate != null && helper.m_ObjectChangedDelegate.Equals(value)); }
        }

        /// <summary>
        /// Runs the release under the lock, then tells the garbage collector not to finalize this
        /// object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        private void Finalize()
        {
            // EventProviderRelease.Release receives the connection point, the helper list (either
            // may be null) and a function that reads each helper's cookie.
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightViewEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }
}
