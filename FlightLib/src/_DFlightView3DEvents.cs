/*
 * Declares the 3D view's DblClick and ObjectClick events and a delegate type for each.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2B6C15C6-769F-4ADE-89E4-234949734B60"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightView3DEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-601)]
        void DblClick();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void ObjectClick([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
    }

    [ComVisible(false)]
    public delegate void _DFlightView3DEvents_DblClickEventHandler();

    /// <summary>
    /// The MarshalAs on the parameter matches the interface method, so the object reaches handlers
    /// as the FlightObject interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightView3DEvents_ObjectClickEventHandler([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
}
