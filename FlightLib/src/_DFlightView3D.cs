/*
 * Declares the late-bound calls into the 3D view control, which can select an object, set or roll
 * the view by three rotation values, and load a watermark.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FB18E71D-C69C-45FD-BFE3-4F2CE26A0736"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightView3D
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Unlike the 2D view, Select takes any object marshalled as IDispatch rather than the
        /// FlightObject interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        void Select([MarshalAs(UnmanagedType.IDispatch)] object FlightObject);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        void SetView(double RotX, double RotY, double RotZ);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        void ViewportTrackballRoll(double RotX, double RotY, double RotZ);
        /// <summary>
        /// Adds Front to the Left and Top that the 2D view's version takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x12)]
        bool LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] string FileName, double Left, double Top, double Front, double Width, double Height, float Alpha);
    }
}
