/*
 * Connects managed handlers to the font control's outgoing _DFlightFontsEvents interface through
 * COM connection points. The constructor only stores the control as an IConnectionPointContainer.
 * The first add_ call runs Init, which finds the connection point and creates the sink list. Each
 * add_ call creates a new sink helper, advises it, stores its cookie and one delegate, and appends
 * it to the list. Each remove_ call unadvises and drops the first helper holding an equal delegate
 * for that event, and releases the connection point when that helper was the last one. All add_
 * and remove_ calls lock on this instance.
 */
namespace FlightLib {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    /// <summary>
    /// Event provider for _DFlightFontsEvents
    /// </summary>
    internal sealed partial class _DFlightFontsEvents_EventProvider : _DFlightFontsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The control, cast in the constructor; Init asks it for the connection point on the first
        /// connect and again after every full disconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers, one per add_ call, in the order they were added; it is null before the
        /// first add_ and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for _DFlightFontsEvents; the add_ methods treat null as not yet
        /// connected and call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Callers hold the lock and call this only while m_ConnectionPoint is null, so a reconnect
        /// starts a new list after the last remove_ set the old one to null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The interface ID of the control's outgoing event interface names the connection
            // point to find.
            System.Guid tmp_guid = typeof(_DFlightFontsEvents).GUID;
            // A failing HRESULT from FindConnectionPoint surfaces as an exception, so the list is
            // not created, m_ConnectionPoint stays null, and the next add_ tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one KeyDown handler with its own sink helper and cookie; adding the same
        /// delegate twice advises two sinks, and it then takes two removals to detach both.
        /// </summary>
        public void add_KeyDown(_DFlightFontsEvents_KeyDownEventHandler _KeyDownDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _Cookie;
            // Records whether Monitor.Enter actually took the lock, so the finally block releases
            // it only in that case.
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                // The first subscription, or the first one after every handler was removed,
                // connects here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightFontsEvents_SinkHelper();
                _Cookie = 0;
                // Advise registers the sink with the control and returns a cookie that identifies
                // this one subscription; if Advise throws, the helper is never added to the list.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Only the KeyDown field is set on this helper; remove_KeyDown finds it again by
                // comparing this field with the delegate passed in.
                _SinkHelper.m_KeyDownDelegate = _KeyDownDelegate;
                // The list keeps the cookie that Unadvise needs and holds a managed reference to
                // the sink.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose KeyDown delegate equals the given one under
        /// Delegate.Equals, which compares target and method; a delegate that was never added
        /// changes nothing.
        /// </summary>
        public void remove_KeyDown(_DFlightFontsEvents_KeyDownEventHandler _KeyDownDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                // A null list means nothing is connected, so there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count taken before removal decides below whether this removal empties
                    // the list.
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightFontsEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        // Helpers created for other events have a null KeyDown field and are
                        // skipped.
                        if (((_SinkHelper.m_KeyDownDelegate != null) 
                                    && _SinkHelper.m_KeyDownDelegate.Equals(_KeyDownDelegate))) {
                            // Removing inside the loop is harmless because every path after
                            // RemoveAt leaves the loop at once.
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            // Unadvise with the stored cookie stops the control from calling this
                            // helper.
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // If other helpers remain, the connection point stays open for them;
                            // with 3 helpers the count is 3, one is removed, and 2 stay connected.
                            if ((_MulticastCount > 1)) {
                                break;
                            }
                            // The count was 1, so the last helper is gone: the connection point's
                            // COM reference is released and both fields are cleared, and the next
                            // add_ reconnects through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_KeyDown, but the helper carries a KeyPress delegate, whose type takes
        /// KeyAscii by reference so the handler may change the value it is given.
        /// </summary>
        public void add_KeyPress(_DFlightFontsEvents_KeyPressEventHandler _KeyPressDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightFontsEvents_SinkHelper();
                _Cookie = 0;
                // Every add_ advises a new sink, so subscriptions for different events never share
                // a helper or a cookie.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_KeyPressDelegate = _KeyPressDelegate;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes at most one KeyPress subscription per call, the earliest one added with an equal
        /// delegate.
        /// </summary>
        public void remove_KeyPress(_DFlightFontsEvents_KeyPressEventHandler _KeyPressDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightFontsEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        if (((_SinkHelper.m_KeyPressDelegate != null) 
                                    && _SinkHelper.m_KeyPressDelegate.Equals(_KeyPressDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_MulticastCount > 1)) {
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
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The lock makes the lazy Init and the append one step, so two threads subscribing at once
        /// cannot both create a connection point.
        /// </summary>
        public void add_KeyUp(_DFlightFontsEvents_KeyUpEventHandler _KeyUpDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightFontsEvents_SinkHelper();
                _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_KeyUpDelegate = _KeyUpDelegate;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one KeyUp subscription and releases the connection point if no helper for any
        /// event remains.
        /// </summary>
        public void remove_KeyUp(_DFlightFontsEvents_KeyUpEventHandler _KeyUpDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightFontsEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        if (((_SinkHelper.m_KeyUpDelegate != null) 
                                    && _SinkHelper.m_KeyUpDelegate.Equals(_KeyUpDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // _MulticastCount counts helpers for every event, so removing a KeyUp
                            // handler keeps the connection open while handlers for other events
                            // remain.
                            if ((_MulticastCount > 1)) {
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
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DropDown handler, which takes no arguments, through its own sink helper.
        /// </summary>
        public void add_DropDown(_DFlightFontsEvents_DropDownEventHandler _DropDownDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightFontsEvents_SinkHelper();
                _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_DropDownDelegate = _DropDownDelegate;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one DropDown handler; when the list is null, as after the last removal, the
        /// call returns without effect.
        /// </summary>
        public void remove_DropDown(_DFlightFontsEvents_DropDownEventHandler _DropDownDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightFontsEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        if (((_SinkHelper.m_DropDownDelegate != null) 
                                    && _SinkHelper.m_DropDownDelegate.Equals(_DropDownDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_MulticastCount > 1)) {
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
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a Change handler; if Advise throws, the finally block still releases the lock
        /// and the list stays unchanged.
        /// </summary>
        public void add_Change(_DFlightFontsEvents_ChangeEventHandler _ChangeDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightFontsEvents_SinkHelper();
                _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_ChangeDelegate = _ChangeDelegate;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one Change handler, found by delegate equality and identified to the
        /// control by its cookie.
        /// </summary>
        public void remove_Change(_DFlightFontsEvents_ChangeEventHandler _ChangeDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightFontsEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        if (((_SinkHelper.m_ChangeDelegate != null) 
                                    && _SinkHelper.m_ChangeDelegate.Equals(_ChangeDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_MulticastCount > 1)) {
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
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a Click handler; with two Click handlers and one KeyDown handler, the list
        /// holds three helpers and three cookies.
        /// </summary>
        public void add_Click(_DFlightFontsEvents_ClickEventHandler _ClickDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightFontsEvents_SinkHelper();
                _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_ClickDelegate = _ClickDelegate;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one Click handler; in the example above, removing one leaves two helpers
        /// and the connection point stays open.
        /// </summary>
        public void remove_Click(_DFlightFontsEvents_ClickEventHandler _ClickDelegate) {
            _DFlightFontsEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightFontsEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        if (((_SinkHelper.m_ClickDelegate != null) 
                                    && _SinkHelper.m_ClickDelegate.Equals(_ClickDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_MulticastCount > 1)) {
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
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only stores the source, and no connection is made until the first add_; a source that
        /// does not implement IConnectionPointContainer fails here with an InvalidCastException.
        /// </summary>
        public _DFlightFontsEvents_EventProvider(object source) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source));
        }
        
        public void Dispose() {
            this.Finalize();
            // Tells the garbage collector not to call the finalizer for this object once Dispose
            // has run.
            System.GC.SuppressFinalize(this);
        }
    }
}
