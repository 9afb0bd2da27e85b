/*
 * Connects .NET handlers to a COM object's outgoing _DFlightPensEvents events. The constructor
 * keeps the object as a connection point container. The first add_ call runs Init, which looks up
 * the connection point and creates the sink list. Every add_ call advises its own new sink and
 * stores the cookie and the single handler in it, so N handlers mean N connections. A remove_ call
 * unadvises the first sink whose delegate for that event equals the handler, and removing the last
 * sink releases the connection point. Every add_ and remove_ call holds the lock on this instance.
 */
namespace FlightLib {
    using System;

    internal sealed partial class _DFlightPensEvents_EventProvider : _DFlightPensEvents_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor and only queried afterwards, by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks currently advised, in the order they were added. It is null before the first add_
        /// and again after the last sink is removed, and it is set and cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Cached connection point for the event interface. The add_ methods treat null here as the
        /// signal to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from the add_ methods while they hold the lock. It replaces the connection
        /// point and starts a new, empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The Guid attribute on _DFlightPensEvents gives the interface id under which the
            // source offers these events.
            System.Guid tempGUID = typeof(_DFlightPensEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Registers handler through its own sink. Adding the same delegate twice creates two sinks
        /// and two connections, so the handler then runs twice for each KeyDown.
        /// </summary>
        public void add_KeyDown(_DFlightPensEvents_KeyDownEventHandler handler) {
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                // The ref overload records whether the lock was really taken, so the finally block
                // calls Exit only in that case.
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                // The lookup is lazy: it happens on the first subscription, or again after the
                // last subscription was removed and the fields were reset to null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPensEvents_SinkHelper();
                // Advise hands the sink to the COM source and returns the cookie needed to
                // unadvise it later. If Advise throws, the sink is never stored and the finally
                // block still releases the lock.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate is stored after Advise. An event fired in between finds a null
                // delegate, and the sink ignores it.
                tempSinkHelper.m_KeyDownDelegate = handler;
                // The list is what the remove_ methods search, and its count decides when the
                // connection point is torn down.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Ends one registration of handler. If the handler was never added, or no add_ call has
        /// run yet, nothing changes. When several sinks hold an equal delegate, only the earliest
        /// one is removed.
        /// </summary>
        public void remove_KeyDown(_DFlightPensEvents_KeyDownEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                // A null list means there are no sinks at all, so there is nothing to search.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    // tempCount is the size before removal. The loop leaves right after a
                    // RemoveAt, so the shifted indices are never read.
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPensEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same object and method still matches. Sinks registered for other
                        // events have a null KeyDown delegate and are skipped.
                        if (((tempSinkHelper.m_KeyDownDelegate != null) 
                                    && ((tempSinkHelper.m_KeyDownDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_KeyDownDelegate.Equals(handler) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndx);
                            // The cookie stored at Advise time identifies this sink's own
                            // connection, so only that connection ends.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with three sinks, tempCount is 3, so the method stops here
                            // and two sinks remain. With one sink, tempCount is 1 and the code
                            // below tears the connection down.
                            if ((tempCount > 1)) {
                                break;
                            }
                            // The wrapper for the connection point is released, and both fields
                            // are nulled so that a later add_ call runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Follows the same steps as add_KeyDown, but stores the handler in the sink's KeyPress
        /// slot. The by-ref character code reaches the handler through that sink.
        /// </summary>
        public void add_KeyPress(_DFlightPensEvents_KeyPressEventHandler handler) {
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPensEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Searches and removes like remove_KeyDown, matching only on the KeyPress delegate.
        /// </summary>
        public void remove_KeyPress(_DFlightPensEvents_KeyPressEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPensEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        if (((tempSinkHelper.m_KeyPressDelegate != null) 
                                    && ((tempSinkHelper.m_KeyPressDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_KeyPressDelegate.Equals(handler) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndx);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The teardown depends on the total number of sinks, not the event. If
                            // a KeyDown and a KeyPress handler are both registered, tempCount is 2
                            // here, so the connection point stays open for the remaining sink.
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers a KeyUp handler through its own advised sink, using the same locking and lazy
        /// Init as the other add_ methods.
        /// </summary>
        public void add_KeyUp(_DFlightPensEvents_KeyUpEventHandler handler) {
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPensEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first sink whose KeyUp delegate equals handler. It unadvises that sink and
        /// releases the connection point only if no other sink remained.
        /// </summary>
        public void remove_KeyUp(_DFlightPensEvents_KeyUpEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPensEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        if (((tempSinkHelper.m_KeyUpDelegate != null) 
                                    && ((tempSinkHelper.m_KeyUpDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_KeyUpDelegate.Equals(handler) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndx);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// DropDown handlers take no arguments. Each one still gets its own sink and connection.
        /// </summary>
        public void add_DropDown(_DFlightPensEvents_DropDownEventHandler handler) {
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPensEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_DropDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the earliest matching DropDown registration. Sinks that serve other events are
        /// left untouched.
        /// </summary>
        public void remove_DropDown(_DFlightPensEvents_DropDownEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPensEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        if (((tempSinkHelper.m_DropDownDelegate != null) 
                                    && ((tempSinkHelper.m_DropDownDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_DropDownDelegate.Equals(handler) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndx);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers a Change handler. As with every add_, the sink is advised before the delegate
        /// is stored.
        /// </summary>
        public void add_Change(_DFlightPensEvents_ChangeEventHandler handler) {
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPensEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one Change handler. An unmatched handler leaves the list and the connection
        /// point as they were.
        /// </summary>
        public void remove_Change(_DFlightPensEvents_ChangeEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPensEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        if (((tempSinkHelper.m_ChangeDelegate != null) 
                                    && ((tempSinkHelper.m_ChangeDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_ChangeDelegate.Equals(handler) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndx);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers a Click handler under the same lock that all other add_ and remove_ calls use.
        /// </summary>
        public void add_Click(_DFlightPensEvents_ClickEventHandler handler) {
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPensEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one Click registration. When it was the only sink, the provider returns to its
        /// state before any add_ call.
        /// </summary>
        public void remove_Click(_DFlightPensEvents_ClickEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPensEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPensEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        if (((tempSinkHelper.m_ClickDelegate != null) 
                                    && ((tempSinkHelper.m_ClickDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_ClickDelegate.Equals(handler) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndx);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The cast to IConnectionPointContainer makes the runtime query the object for that
        /// interface, and it throws InvalidCastException if the object does not support it. The
        /// connection point itself is not looked up here.
        /// </summary>
        public _DFlightPensEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Invokes the Finalize method that reflection finds on this type. It then suppresses
        /// finalization, so the garbage collector does not run it a second time.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
