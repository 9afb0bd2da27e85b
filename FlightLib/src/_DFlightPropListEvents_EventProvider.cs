/*
 * Connects .NET handlers to a COM object's _DFlightPropListEvents events, using the same scheme as
 * the pen events provider. The connection point is looked up on the first add_ call, and each
 * handler gets its own advised sink holding its cookie. A remove_ call removes the first matching
 * sink, and the connection point is released when the last sink goes. Every add_ and remove_ call
 * holds the lock on this instance, so concurrent registrations run one at a time.
 */
namespace FlightLib {
    using System;
    internal sealed partial class _DFlightPropListEvents_EventProvider : _DFlightPropListEvents_Event, IDisposable {
        /// <summary>
        /// The source object, seen as a connection point container. The constructor sets it, and
        /// Init reads it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised sinks in the order they were added. It is null until the first add_ and again
        /// once the last sink has been removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value here makes the next add_ run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point for this interface's Guid and starts an empty sink list. It
        /// is called only inside an add_ method's lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = typeof(_DFlightPropListEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Gives the handler a new sink and its own connection. Registering the same delegate twice
        /// makes it run twice for each PropertyChanged.
        /// </summary>
        public void add_PropertyChanged(_DFlightPropListEvents_PropertyChangedEventHandler handler) {
            _DFlightPropListEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPropListEvents_SinkHelper();
                // The cookie returned here is kept in the sink so that the matching remove_ call
                // can end exactly this connection.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the PropertyChanged slot is set, so the remove methods for the other events
                // never match this sink.
                tempSinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the earliest sink whose PropertyChanged delegate equals handler. If none matches
        /// or the list is null, nothing happens.
        /// </summary>
        public void remove_PropertyChanged(_DFlightPropListEvents_PropertyChangedEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPropListEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // This is the count before RemoveAt, and it decides below whether other sinks
                    // still need the connection point.
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPropListEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        // Delegates created from the same object and method compare equal, so the
                        // caller need not keep the exact instance it added.
                        if (((tempSinkHelper.m_PropertyChangedDelegate != null) 
                                    && ((tempSinkHelper.m_PropertyChangedDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndx);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With two or more sinks before removal, at least one remains, so the
                            // connection point stays in use.
                            if ((tempCount > 1)) {
                                break;
                            }
                            // Once the last sink is gone, the connection point wrapper is released
                            // and both fields are reset. A later add_ then starts over from Init.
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
        /// The handler receives Result by reference and can change it. Each registration still gets
        /// its own sink.
        /// </summary>
        public void add_PropertyDialogRequest(_DFlightPropListEvents_PropertyDialogRequestEventHandler handler) {
            _DFlightPropListEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPropListEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_PropertyDialogRequestDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Matches on the PropertyDialogRequest delegate only, and otherwise behaves like
        /// remove_PropertyChanged.
        /// </summary>
        public void remove_PropertyDialogRequest(_DFlightPropListEvents_PropertyDialogRequestEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPropListEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPropListEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        if (((tempSinkHelper.m_PropertyDialogRequestDelegate != null) 
                                    && ((tempSinkHelper.m_PropertyDialogRequestDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_PropertyDialogRequestDelegate.Equals(handler) == true)))) {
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
        /// Registers a SourceChanged handler under the shared lock, running Init first if no
        /// connection point is held.
        /// </summary>
        public void add_SourceChanged(_DFlightPropListEvents_SourceChangedEventHandler handler) {
            _DFlightPropListEvents_SinkHelper tempSinkHelper;
            Int32 tempCookie = 0;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _DFlightPropListEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_SourceChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if (tempLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one SourceChanged registration and tears down the connection point if it was the
        /// only sink left.
        /// </summary>
        public void remove_SourceChanged(_DFlightPropListEvents_SourceChangedEventHandler handler) {
            Int32 tempCount;
            Int32 tempIndx;
            _DFlightPropListEvents_SinkHelper tempSinkHelper;
            Boolean tempLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref tempLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndx = 0; (tempIndx < tempCount); tempIndx = (tempIndx + 1)) {
                        tempSinkHelper = ((_DFlightPropListEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndx]));
                        if (((tempSinkHelper.m_SourceChangedDelegate != null) 
                                    && ((tempSinkHelper.m_SourceChangedDelegate.Equals(handler) == true) 
                                    && (tempSinkHelper.m_SourceChangedDelegate.Equals(handler) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndx);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with one PropertyChanged and one SourceChanged sink,
                            // tempCount is 2, so removing the SourceChanged one keeps the
                            // connection.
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
        /// Casting queries the object for IConnectionPointContainer and throws InvalidCastException
        /// if the interface is unavailable. The lookup of the connection point is deferred to the
        /// first add_ call.
        /// </summary>
        public _DFlightPropListEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Runs Finalize through reflection, then calls SuppressFinalize so the garbage collector
        /// does not run it again.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
