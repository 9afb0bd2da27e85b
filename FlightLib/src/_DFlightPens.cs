/*
 * Declares the dispatch-only COM interface of a pens control, which mirrors the layouts one with
 * AddPen and RemovePen. Every method has PreserveSig and a runtime-supplied body, and calls go by
 * DispId. Load and Store take a file name and return an int, while LoadXML and GetXML exchange XML
 * text.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("53A8417D-EA43-43B8-855C-93F20C2377A2")]
    public interface _DFlightPens
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void AddPen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void RemovePen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        /// <summary>
        /// LoadXML and GetXML use DispIds 11 and 12 here, not 10 and 11 as in the layouts
        /// interface, so IDs cannot be copied between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML();
    }
}
