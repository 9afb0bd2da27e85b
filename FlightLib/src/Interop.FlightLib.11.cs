#pragma warning disable 1591

namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source (InterfaceType 2 means IDispatch). Calls arrive through
    /// IDispatch::Invoke and are matched by DispId, not by where a method sits in this list, so
    /// each DispId must match the type library exactly.
    /// </summary>
    [ComImport, TypeLibType(4096), Guid("BFB506BB-76B2-4987-934F-96D217001179"), InterfaceType(2)]
    public interface _DFlightMarkerEvents
    {
        /// <summary>
        /// PreserveSig with InternalCall leaves the body to the runtime. Parameter types here
        /// decide how the dispatch arguments are converted, so changing a type changes the
        /// marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void MarkingFinished(int Error);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SetLaserParams([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, int PwrPulseRate, double Power, int QswPulseRate, double QswPulseWidth, [MarshalAs(UnmanagedType.BStr)] string Tag, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void SimulationFinished(int Error);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void SetTable([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double A, double B, double C, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void AddMessage([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, [MarshalAs(UnmanagedType.BStr)] string Msg, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void AddTable([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double A, double B, double C, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void AddLaserParams([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, int PwrPulseRate, double Power, int QswPulseRate, double QswPulseWidth, [MarshalAs(UnmanagedType.BStr)] string Tag, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void SetMessage([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, [MarshalAs(UnmanagedType.BStr)] string Msg, ref bool Continue, ref bool Suspend);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void ProcessFinished(int ProcessID, int Error);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void MillToolStep([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, ref double MillSize, ref double MillFeed, ref double Orientation, double MillDepth, ref double TileWidth, ref double TileHeight, ref double TableSnapX, ref double TableClipX, ref double TableSnapY, ref double TableClipY, ref double TableSpeedLimit, ref int TableSpeedProfile, ref bool Continue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void AddCamera([MarshalAs(UnmanagedType.Interface)] rhothorLink Device, int Target, double X, double Y, double Z, double ScannerX, double ScannerY, double ScannerZ, ref bool Continue);
    }

    /// <summary>
    /// Delegates are hidden from COM. They exist for managed handlers, and each must keep the same
    /// parameter list, including ref and MarshalAs, as its method on _DFlightMarkerEvents so the
    /// event sink can forward arguments unchanged.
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
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SimulationFinishedEventHandler(int Error);

    /// <summary>
    /// Dispatch interface for the pen list control. The TypeLibType value marks it as dispatchable,
    /// and members are found by DispId.
    /// </summary>
    [ComImport, TypeLibType(4096), InterfaceType(2), Guid("53A8417D-EA43-43B8-855C-93F20C2377A2")]
    public interface _DFlightPens
    {
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, so hosts that show a control's about box
        /// call this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void AddPen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void RemovePen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Clear();
        /// <summary>
        /// Load and Store return an int status from the control instead of throwing, because
        /// PreserveSig stops any HRESULT conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId -550 is the standard DISPID_REFRESH.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML();
    }

    /// <summary>
    /// Event interface of the pen list. The negative DispIds below are the standard stock key
    /// events, so containers raise them like any ActiveX control's key events.
    /// </summary>
    [ComImport, TypeLibType(4096), InterfaceType(2), Guid("4EC09B1F-2EBC-4297-8D39-FE5C611D690D")]
    public interface _DFlightPensEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Change();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Click();
    }

    [ComVisible(false)]
    public delegate void _DFlightPensEvents_ChangeEventHandler();
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_ClickEventHandler();
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_DropDownEventHandler();
    /// <summary>
    /// Same ref and value layout as KeyDown on _DFlightPensEvents. Both must change together.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Dispatch interface for the property list control.
    /// </summary>
    [ComImport, InterfaceType(2), TypeLibType(4096), Guid("D342231D-E7AD-40DE-B881-B71E5B671568")]
    public interface _DFlightPropList
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void SetNumberFormat(int Family, [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void PropertyEditUI(int Item);
    }

    [ComImport, TypeLibType(4096), InterfaceType(2), Guid("458BEB91-761B-4A56-AFA9-67FD8469E603")]
    public interface _DFlightPropListEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void PropertyDialogRequest(ref int Result);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void SourceChanged();
    }

    [ComVisible(false)]
    public delegate void _DFlightPropListEvents_PropertyChangedEventHandler();
    /// <summary>
    /// Must keep ref on Result to match PropertyDialogRequest, or the handler's answer never
    /// reaches the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightPropListEvents_PropertyDialogRequestEventHandler(ref int Result);
    [ComVisible(false)]
    public delegate void _DFlightPropListEvents_SourceChangedEventHandler();

    /// <summary>
    /// Dispatch interface for the surface list control. It has the same layout as _DFlightPens, but
    /// several DispIds differ, such as LoadXML 10 here against 11 there, so members cannot be
    /// shared by DispId.
    /// </summary>
    [ComImport, InterfaceType(2), Guid("086DA33A-B327-42A4-A58D-45E3610C719D"), TypeLibType(4096)]
    public interface _DFlightSurfaces
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// get_Data and set_Data share DispId 4, making them the get and put halves of one indexed
        /// property Data, keyed by Nr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlightSurface get_Data(int Nr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        void set_Data(int Nr, [MarshalAs(UnmanagedType.Interface)] FlightSurface p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void AddSurface();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void RemoveSurface();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML();
    }

    /// <summary>
    /// Event interface of the surface list. Its DispIds mirror _DFlightPensEvents, with the stock
    /// key events at -602, -603 and -604.
    /// </summary>
    [ComImport, TypeLibType(4096), InterfaceType(2), Guid("E32AAF6D-AF10-442E-91B2-12A81FD3D9E4")]
    public interface _DFlightSurfacesEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Change();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Click();
    }

    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_ChangeEventHandler();
    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_ClickEventHandler();
    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_DropDownEventHandler();
    /// <summary>
    /// Must keep the same ref pattern as KeyDown on _DFlightSurfacesEvents so key codes written by
    /// the handler flow back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
