/*
 * Declares the COM event interface a marker raises while marking, simulating, milling and running
 * processes, plus one delegate type per event with the same parameters. The three finish events
 * carry an error code, and ProcessFinished also carries a process ID. The other events pass a
 * rhothorLink device, and most of them add a Target number, coordinates, laser values or a
 * message. Parameters marked ref return to the caller after the handler runs, so a handler can
 * answer through them. Warning 1591 is turned off because these public members have no XML doc
 * comments.
 */
#pragma warning disable 1591

namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source (InterfaceIsIDispatch). Calls arrive through
    /// IDispatch::Invoke and are matched by DispId, not by where a method sits in this list, so
    /// each DispId must match the type library exactly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("BFB506BB-76B2-4987-934F-96D217001179"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightMarkerEvents
    {
        /// <summary>
        /// InternalCall means the runtime supplies the body, and PreserveSig keeps the signature as
        /// written rather than rewriting it around an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void MarkingFinished(int Error);
        /// <summary>
        /// Continue is a ref bool, so the value a handler leaves in it goes back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetLaserParams([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, int PwrPulseRate, double Power, int QswPulseRate, double QswPulseWidth, [MarshalAs(UnmanagedType.BStr)] string Tag, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void SimulationFinished(int Error);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void SetTable([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double A, double B, double C, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void AddMessage([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, [MarshalAs(UnmanagedType.BStr)] string Msg, ref bool Continue);
        /// <summary>
        /// AddTable has exactly the same parameter list as SetTable, and only the DispId tells them
        /// apart; SetLaserParams and AddLaserParams work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void AddTable([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double A, double B, double C, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void AddLaserParams([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, int PwrPulseRate, double Power, int QswPulseRate, double QswPulseWidth, [MarshalAs(UnmanagedType.BStr)] string Tag, ref bool Continue);
        /// <summary>
        /// SetMessage is the only event with a second ref flag, Suspend, alongside Continue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void SetMessage([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, [MarshalAs(UnmanagedType.BStr)] string Msg, ref bool Continue, ref bool Suspend);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void ProcessFinished(int ProcessID, int Error);
        /// <summary>
        /// MillToolStep has no Target. Every value except Device and MillDepth is passed by
        /// reference, so a handler can rewrite tool size, feed, orientation, tile size, table snap
        /// and clip, speed limit and profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void MillToolStep([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, ref double MillSize, ref double MillFeed, ref double Orientation, double MillDepth, ref double TileWidth, ref double TileHeight, ref double TableSnapX, ref double TableClipX, ref double TableSnapY, ref double TableClipY, ref double TableSpeedLimit, ref int TableSpeedProfile, ref bool Continue);
        /// <summary>
        /// AddCamera carries X, Y, Z together with ScannerX, ScannerY and ScannerZ, instead of the
        /// A, B, C values of AddTable and SetTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void AddCamera([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double ScannerX, double ScannerY, double ScannerZ, ref bool Continue);
    }

    /// <summary>
    /// The delegates are listed by name rather than by DispId. Each must keep its interface
    /// method's parameter order, types, ref modifiers and MarshalAs attributes, or a sink cannot
    /// forward the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_AddCameraEventHandler([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double ScannerX, double ScannerY, double ScannerZ, ref bool Continue);
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_AddLaserParamsEventHandler([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, int PwrPulseRate, double Power, int QswPulseRate, double QswPulseWidth, [MarshalAs(UnmanagedType.BStr)] string Tag, ref bool Continue);
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_AddMessageEventHandler([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, [MarshalAs(UnmanagedType.BStr)] string Msg, ref bool Continue);
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_AddTableEventHandler([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double A, double B, double C, ref bool Continue);
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_MarkingFinishedEventHandler(int Error);
    /// <summary>
    /// All twelve ref parameters must stay ref here as well, so a handler's edits reach the
    /// control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_MillToolStepEventHandler([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, ref double MillSize, ref double MillFeed, ref double Orientation, double MillDepth, ref double TileWidth, ref double TileHeight, ref double TableSnapX, ref double TableClipX, ref double TableSnapY, ref double TableClipY, ref double TableSpeedLimit, ref int TableSpeedProfile, ref bool Continue);
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_ProcessFinishedEventHandler(int ProcessID, int Error);
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SetLaserParamsEventHandler([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, int PwrPulseRate, double Power, int QswPulseRate, double QswPulseWidth, [MarshalAs(UnmanagedType.BStr)] string Tag, ref bool Continue);
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SetMessageEventHandler([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, [MarshalAs(UnmanagedType.BStr)] string Msg, ref bool Continue, ref bool Suspend);
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SetTableEventHandler([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double A, double B, double C, ref bool Continue);
    /// <summary>
    /// SimulationFinished and MarkingFinished share the single int Error signature but remain
    /// separate types, matching DispIds 3 and 1.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SimulationFinishedEventHandler(int Error);
}
