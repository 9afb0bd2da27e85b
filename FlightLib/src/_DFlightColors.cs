/*
 * Declares the dispatch interface of a colour-list control, covering list editing, file and XML
 * persistence, and per-entry setters that take an index and a value. Every member is an
 * InternalCall with MethodCodeType.Runtime, so each call is routed through IDispatch by the DispId
 * shown and no managed code runs. Some DispIds are written in hex; for example, 0x1f is 31 and
 * 0x33 is 51.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("473DC7FB-5125-49E6-A2BE-475C96111538"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightColors
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        /// <summary>
        /// AddColor, RemoveColor and Clear take no arguments, so the caller does not name the entry
        /// they act on.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void RemoveColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Clear();
        /// <summary>
        /// Load and Store return an int from the control, and the file name is marshalled as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// LoadXML reports success as a bool, and GetXML returns its text as a BSTR string;
        /// together they persist the list without a file.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXML();
        /// <summary>
        /// Each SetTarget setter addresses one entry by Index: DutyCycle0 and DutyCycle100 take
        /// doubles, PulseRate, PowerMode, TriggerMode and GrayscaleMode take ints, and OffOnIdle
        /// takes a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void SetTargetPowerDutyCycle0(int Index, double Value);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetPowerDutyCycle100(int Index, double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void SetTargetPowerPulseRate(int Index, int Value);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetPowerOffOnIdle(int Index, bool Value);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetPowerMode(int Index, int Value);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetTriggerMode(int Index, int Value);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetGrayscaleMode(int Index, int Value);
    }
}
