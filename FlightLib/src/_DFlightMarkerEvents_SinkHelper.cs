/*
 * Bridges a COM event interface to .NET delegates: the sink class implements each
 * _DFlightMarkerEvents callback and forwards it, with its arguments unchanged, to the matching
 * delegate field when one is set. The delegate fields are public, so the owning code can attach or
 * detach handlers. All of them start null, which makes every callback a no-op until a handler is
 * assigned. Arguments passed by ref flow through to the handler and back to the caller, so a
 * handler can change them.
 */
namespace FlightLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden hides the class in type-library listings, and ClassInterfaceType.None stops a class
    /// interface from being generated, so COM clients see the class only through
    /// _DFlightMarkerEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DFlightMarkerEvents_SinkHelper : _DFlightMarkerEvents {
        /// <summary>
        /// Each event has one delegate, and a null field means that event is ignored. If several
        /// handlers are combined into one field, they run in the order they were added.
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
        /// The constructor sets this integer cookie to zero, and the sink methods do not touch it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// With no handler attached, the Error code is dropped and nothing happens.
        /// </summary>
        public void MarkingFinished(int Error) {
            if ((m_MarkingFinishedDelegate != null)) {
                m_MarkingFinishedDelegate(Error);
                return;
            }
        }
        
        /// <summary>
        /// Continue is passed by ref, so the handler's choice reaches the caller. With no handler,
        /// the caller's value stays exactly as it was passed; for example, true remains true.
        /// </summary>
        public void SetLaserParams(rhothorLink Device, int Target, int PwrPulseRate, double Power, int QswPulseRate, double QswPulseWidth, string Tag, ref bool Continue) {
            if ((m_SetLaserParamsDelegate != null)) {
                m_SetLaserParamsDelegate(Device, Target, PwrPulseRate, Power, QswPulseRate, QswPulseWidth, Tag, ref Continue);
                return;
            }
        }
        
        public void SimulationFinished(int Error) {
            if ((m_SimulationFinishedDelegate != null)) {
                m_SimulationFinishedDelegate(Error);
                return;
            }
        }
        
        public void SetTable(rhothorLink Device, int Target, double X, double Y, double Z, double A, double B, double C, ref bool Continue) {
            if ((m_SetTableDelegate != null)) {
                m_SetTableDelegate(Device, Target, X, Y, Z, A, B, C, ref Continue);
                return;
            }
        }
        
        public void AddMessage(rhothorLink Device, int Target, string Msg, ref bool Continue) {
            if ((m_AddMessageDelegate != null)) {
                m_AddMessageDelegate(Device, Target, Msg, ref Continue);
                return;
            }
        }
        
        public void AddTable(rhothorLink Device, int Target, double X, double Y, double Z, double A, double B, double C, ref bool Continue) {
            if ((m_AddTableDelegate != null)) {
                m_AddTableDelegate(Device, Target, X, Y, Z, A, B, C, ref Continue);
                return;
            }
        }
        
        public void AddLaserParams(rhothorLink Device, int Target, int PwrPulseRate, double Power, int QswPulseRate, double QswPulseWidth, string Tag, ref bool Continue) {
            if ((m_AddLaserParamsDelegate != null)) {
                m_AddLaserParamsDelegate(Device, Target, PwrPulseRate, Power, QswPulseRate, QswPulseWidth, Tag, ref Continue);
                return;
            }
        }
        
        /// <summary>
        /// Both Continue and Suspend come back from the handler. With a combined delegate, each
        /// handler receives the values left by the handler before it.
        /// </summary>
        public void SetMessage(rhothorLink Device, int Target, string Msg, ref bool Continue, ref bool Suspend) {
            if ((m_SetMessageDelegate != null)) {
                m_SetMessageDelegate(Device, Target, Msg, ref Continue, ref Suspend);
                return;
            }
        }
        
        public void ProcessFinished(int ProcessID, int Error) {
            if ((m_ProcessFinishedDelegate != null)) {
                m_ProcessFinishedDelegate(ProcessID, Error);
                return;
            }
        }
        
        /// <summary>
        /// Every numeric setting except MillDepth is passed by ref, so a handler can adjust values
        /// such as MillFeed or TableSpeedLimit and the new values are written back. MillDepth is
        /// only read.
        /// </summary>
        public void MillToolStep(rhothorLink Device, ref double MillSize, ref double MillFeed, ref double Orientation, double MillDepth, ref double TileWidth, ref double TileHeight, ref double TableSnapX, ref double TableClipX, ref double TableSnapY, ref double TableClipY, ref double TableSpeedLimit, ref int TableSpeedProfile, ref bool Continue) {
            if ((m_MillToolStepDelegate != null)) {
                m_MillToolStepDelegate(Device, ref MillSize, ref MillFeed, ref Orientation, MillDepth, ref TileWidth, ref TileHeight, ref TableSnapX, ref TableClipX, ref TableSnapY, ref TableClipY, ref TableSpeedLimit, ref TableSpeedProfile, ref Continue);
                return;
            }
        }
        
        public void AddCamera(rhothorLink Device, int Target, double X, double Y, double Z, double ScannerX, double ScannerY, double ScannerZ, ref bool Continue) {
            if ((m_AddCameraDelegate != null)) {
                m_AddCameraDelegate(Device, Target, X, Y, Z, ScannerX, ScannerY, ScannerZ, ref Continue);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Clearing
        /// every field here means a new sink forwards nothing.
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
