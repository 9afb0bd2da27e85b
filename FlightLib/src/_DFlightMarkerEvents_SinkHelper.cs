namespace FlightLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the controller's COM event calls and forwards each to the matching delegate field;
    /// an event whose delegate is null is dropped without effect.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DFlightMarkerEvents_SinkHelper : _DFlightMarkerEvents {
        /// <summary>
        /// Each field holds at most one delegate for its event and is public, so whatever attaches
        /// handlers can assign or clear it directly.
        /// </summary>
        public _DFlightMarkerEvents_MarkingFinishedEventHandler m_MarkingFinishedDelegate;
        public _DFlightMarkerEvents_SetLaserParamsEventHandler m_SetLaserParamsDelegate;
        public _DFlightMarkerEvents_SimulationFinishedEventHandler m_SimulationFinishedDelegate;
        public _DFlightMarkerEvents_SetTableEventHandler m_SetTableDelegate;
        public _DFlightMarkerEvents_AddMessageEventHandler m_AddMessageDelegate;
        public _DFlightMarkerEvents_AddTableEventHandler m_AddTableDelegate;
        public _DFlightMarkerEvents_AddLaserParamsEventHandler m_AddLaserParamsDelegate;
        public _DFlightMarkerEvents_SetMessageEventHandler m_SetMessageDelegate;
        public _DFlightMarkerEvents_ProcessFinishedEventHandler m_ProcessFinishedDelegate;
        public _DFlightMarkerEvents_MillToolStepEventHandler m_MillToolStepDelegate;
        public _DFlightMarkerEvents_AddCameraEventHandler m_AddCameraDelegate;
        /// <summary>
        /// Set to 0 by the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        public void MarkingFinished(int a) {
            // The null check means a call with no attached handler returns quietly instead of
            // throwing a NullReferenceException.
            if ((m_MarkingFinishedDelegate != null)) {
                m_MarkingFinishedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The trailing ref bool reaches the handler by reference, so a handler can change it for
        /// the caller; if no handler is attached it is returned as received.
        /// </summary>
        public void SetLaserParams(rhothorLink a, int b, int c, double d, int e, double f, string g, ref bool h) {
            if ((m_SetLaserParamsDelegate != null)) {
                m_SetLaserParamsDelegate(a, b, c, d, e, f, g, ref h);
                return;
            }
        }
        
        public void SimulationFinished(int a) {
            if ((m_SimulationFinishedDelegate != null)) {
                m_SimulationFinishedDelegate(a);
                return;
            }
        }
        
        public void SetTable(rhothorLink a, int b, double c, double d, double e, double f, double g, double h, ref bool i) {
            if ((m_SetTableDelegate != null)) {
                m_SetTableDelegate(a, b, c, d, e, f, g, h, ref i);
                return;
            }
        }
        
        public void AddMessage(rhothorLink a, int b, string c, ref bool d) {
            if ((m_AddMessageDelegate != null)) {
                m_AddMessageDelegate(a, b, c, ref d);
                return;
            }
        }
        
        public void AddTable(rhothorLink a, int b, double c, double d, double e, double f, double g, double h, ref bool i) {
            if ((m_AddTableDelegate != null)) {
                m_AddTableDelegate(a, b, c, d, e, f, g, h, ref i);
                return;
            }
        }
        
        public void AddLaserParams(rhothorLink a, int b, int c, double d, int e, double f, string g, ref bool h) {
            if ((m_AddLaserParamsDelegate != null)) {
                m_AddLaserParamsDelegate(a, b, c, d, e, f, g, ref h);
                return;
            }
        }
        
        /// <summary>
        /// Both ref bools are forwarded by reference; with no handler neither is altered.
        /// </summary>
        public void SetMessage(rhothorLink a, int b, string c, ref bool d, ref bool e) {
            if ((m_SetMessageDelegate != null)) {
                m_SetMessageDelegate(a, b, c, ref d, ref e);
                return;
            }
        }
        
        public void ProcessFinished(int a, int b) {
            if ((m_ProcessFinishedDelegate != null)) {
                m_ProcessFinishedDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Every ref argument is passed straight through, so values a handler writes into them are
        /// what the caller sees afterwards; with no handler they come back unchanged.
        /// </summary>
        public void MillToolStep(rhothorLink a, ref double b, ref double c, ref double d, double e, ref double f, ref double g, ref double h, ref double i, ref double j, ref double k, ref double l, ref int m, ref bool n) {
            if ((m_MillToolStepDelegate != null)) {
                m_MillToolStepDelegate(a, ref b, ref c, ref d, e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n);
                return;
            }
        }
        
        public void AddCamera(rhothorLink a, int b, double c, double d, double e, double f, double g, double h, ref bool i) {
            if ((m_AddCameraDelegate != null)) {
                m_AddCameraDelegate(a, b, c, d, e, f, g, h, ref i);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code within this assembly can create the sink; every handler starts
        /// out null and the cookie starts at 0.
        /// </summary>
        internal _DFlightMarkerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_MarkingFinishedDelegate = null;
            m_SetLaserParamsDelegate = null;
            m_SimulationFinishedDelegate = null;
            m_SetTableDelegate = null;
            m_AddMessageDelegate = null;
            m_AddTableDelegate = null;
            m_AddLaserParamsDelegate = null;
            m_SetMessageDelegate = null;
            m_ProcessFinishedDelegate = null;
            m_MillToolStepDelegate = null;
            m_AddCameraDelegate = null;
        }
    }
}
