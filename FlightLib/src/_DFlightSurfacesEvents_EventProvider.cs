/*
 * Connects .NET handlers for the surfaces control's six events to the control through a COM
 * connection point. The constructor stores the control as a connection point container. The first
 * add looks up the connection point, and every add creates its own sink helper, advises it,
 * records the cookie and the handler, and lists the helper. A remove unadvises and unlists the
 * first helper whose matching delegate equals the handler. When no helper is left, the connection
 * point is released and both fields are nulled, so the next add starts over. All add and remove
 * methods lock on the provider instance.
 */
namespace FlightLib {
    /// <summary>
    /// Event provider for _DFlightSurfacesEvents
    /// </summary>
    internal sealed partial class _DFlightSurfacesEvents_EventProvider : _DFlightSurfacesEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor. It is queried only by Init, which runs again after each
        /// full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one entry per subscribed handler across all six events, in subscription order. It
        /// is null before the first add and after the last helper is removed, and the remove
        /// methods use that null to return without doing anything.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after teardown. The add methods test this field, not
        /// the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only while an add method holds the lock and only when the connection point is
        /// null. In the shown code that happens at the start and after teardown, and in both cases
        /// the list is also null, so making a new list drops no listed helper.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Interface ID of the surfaces control's outgoing event interface. It differs from the
            // fonts ID, so a provider built on the wrong control finds no connection point.
            System.Guid tmp_guid = typeof(_DFlightSurfacesEvents).GUID;
            // If the lookup throws, the exception passes out through the add method, the finally
            // block releases the lock, and nothing is advised.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call, even for a handler already added, makes its own helper and its own
        /// connection. Adding the same handler twice therefore gives two calls per event and needs
        /// two removes.
        /// </summary>
        public void add_KeyDown(_DFlightSurfacesEvents_KeyDownEventHandler _KeyDownDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                // This overload sets the flag only once the lock is held, and the finally block
                // exits only on that flag, so the lock is released exactly once even if Init or
                // Advise throws.
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightSurfacesEvents_SinkHelper();
                _Cookie = 0;
                // Advise registers the helper with the control as an event sink and returns the
                // cookie that Unadvise needs later. If Advise throws, the helper is never listed.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_KeyDownDelegate = _KeyDownDelegate;
                // The list is the only place the provider keeps the helper, and the remove methods
                // search it by handler to find the cookie.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                if (_LockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Undoes one add_KeyDown. Helpers whose KeyDown field is null are skipped. A handler that
        /// was never added, or a list that is null, makes the call return without effect.
        /// </summary>
        public void remove_KeyDown(_DFlightSurfacesEvents_KeyDownEventHandler _KeyDownDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read once before the loop. That is enough because the loop
                    // breaks right after RemoveAt, so the shift of later indexes never matters.
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightSurfacesEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        // Delegate Equals compares the target object and the method, so a new
                        // delegate made from the same method on the same object still matches the
                        // one stored.
                        if (((_SinkHelper.m_KeyDownDelegate != null) 
                                    && _SinkHelper.m_KeyDownDelegate.Equals(_KeyDownDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // The count was taken before RemoveAt, so a value above 1 means other
                            // helpers remain. Example: with two handlers, the first remove sees 2
                            // and breaks, leaving one; the second remove sees 1 and goes on to
                            // tear down.
                            if ((_MulticastCount > 1)) {
                                break;
                            }
                            // Releasing the connection point wrapper and nulling both fields makes
                            // the next add run Init again. Until then, every remove returns at the
                            // null-list check.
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
        /// Same steps as add_KeyDown, but the handler goes in the KeyPress field. Each KeyPress
        /// handler therefore has its own Advise cookie.
        /// </summary>
        public void add_KeyPress(_DFlightSurfacesEvents_KeyPressEventHandler _KeyPressDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightSurfacesEvents_SinkHelper();
                _Cookie = 0;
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
        /// Matches only on the KeyPress field, so an equal delegate subscribed to another event is
        /// left in place.
        /// </summary>
        public void remove_KeyPress(_DFlightSurfacesEvents_KeyPressEventHandler _KeyPressDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightSurfacesEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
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
        /// Same steps as add_KeyDown, but the handler goes in the KeyUp field.
        /// </summary>
        public void add_KeyUp(_DFlightSurfacesEvents_KeyUpEventHandler _KeyUpDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightSurfacesEvents_SinkHelper();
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
        /// Same search and teardown as remove_KeyDown, matching on the KeyUp field.
        /// </summary>
        public void remove_KeyUp(_DFlightSurfacesEvents_KeyUpEventHandler _KeyUpDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightSurfacesEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        if (((_SinkHelper.m_KeyUpDelegate != null) 
                                    && _SinkHelper.m_KeyUpDelegate.Equals(_KeyUpDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // The count covers helpers of all six events. Removing the last KeyUp
                            // handler while, say, a Click handler is still listed gives a count of
                            // 2, so the connection point stays.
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
        /// Same steps as add_KeyDown, but the handler goes in the DropDown field.
        /// </summary>
        public void add_DropDown(_DFlightSurfacesEvents_DropDownEventHandler _DropDownDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightSurfacesEvents_SinkHelper();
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
        /// Same search and teardown as remove_KeyDown, matching on the DropDown field.
        /// </summary>
        public void remove_DropDown(_DFlightSurfacesEvents_DropDownEventHandler _DropDownDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightSurfacesEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
                        if (((_SinkHelper.m_DropDownDelegate != null) 
                                    && _SinkHelper.m_DropDownDelegate.Equals(_DropDownDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(_EventIndex);
                            // The cookie comes from the helper just removed from the list. If
                            // Unadvise throws, the helper is already unlisted and the finally
                            // block still releases the lock.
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
        /// Same steps as add_KeyDown, but the handler goes in the Change field.
        /// </summary>
        public void add_Change(_DFlightSurfacesEvents_ChangeEventHandler _ChangeDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightSurfacesEvents_SinkHelper();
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
        /// Same search and teardown as remove_KeyDown, matching on the Change field.
        /// </summary>
        public void remove_Change(_DFlightSurfacesEvents_ChangeEventHandler _ChangeDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightSurfacesEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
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
        /// Same steps as add_KeyDown, but the handler goes in the Click field.
        /// </summary>
        public void add_Click(_DFlightSurfacesEvents_ClickEventHandler _ClickDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _Cookie;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _SinkHelper = new _DFlightSurfacesEvents_SinkHelper();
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
        /// Same search and teardown as remove_KeyDown, matching on the Click field. After a
        /// teardown, a later remove for any event returns at once.
        /// </summary>
        public void remove_Click(_DFlightSurfacesEvents_ClickEventHandler _ClickDelegate) {
            _DFlightSurfacesEvents_SinkHelper _SinkHelper;
            int _EventIndex;
            int _MulticastCount;
            bool _LockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref _LockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    _MulticastCount = this.m_aEventSinkHelpers.Count;
                    for (_EventIndex = 0; (_EventIndex < _MulticastCount); _EventIndex = (_EventIndex + 1)) {
                        _SinkHelper = ((_DFlightSurfacesEvents_SinkHelper)(this.m_aEventSinkHelpers[_EventIndex]));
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
        /// The cast throws InvalidCastException if the source is not a connection point container.
        /// No connection is made here; the lookup waits until the first add.
        /// </summary>
        public _DFlightSurfacesEvents_EventProvider(object source) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source));
        }
        
        public void Dispose() {
            // Finalize is called directly on this instance. SuppressFinalize then keeps the
            // runtime from calling the finalizer again when the object is collected.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
