/*
 * Declares the late-bound calls into the 2D view control: coordinate conversion, selecting a
 * FlightObject, and loading a watermark image or saving a snapshot over a rectangle given as
 * doubles.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3AD7AABC-9E4B-466B-AD9C-4B1376E9DA58"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightView
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Both conversions take a short, named Y in each, and return a double computed by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
        double ClientToDocX(short Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
        double ClientToDocY(short Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
        void Select([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x11)]
        bool LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, float Alpha);
        /// <summary>
        /// Left, Top, Width and Height give the area as doubles, PixelsPerMm is an int density, and
        /// the bool is whatever the control returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x12)]
        bool SaveSnapshot([MarshalAs(UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, int PixelsPerMm);
    }
}
