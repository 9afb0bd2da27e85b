/*
 * Declares the surfaces control's dispatch interface for calls made through IDispatch. It can show
 * an about box, read and write surfaces by index, add and remove surfaces, and clear the list. It
 * can also load from and save to a file, which returns an int, load from XML, which returns a
 * bool, and return the content as an XML string. Strings cross as COM BSTRs.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("086DA33A-B327-42A4-A58D-45E3610C719D"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightSurfaces
    {
        /// <summary>
        /// -552 is the standard dispatch ID for the about box, and -550, used by Refresh below, is
        /// the standard ID for refresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// get_Data and set_Data share DispId 4, so dispatch clients see them as one indexed
        /// property Data, with Nr as the index and a FlightSurface interface as the value.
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
}
