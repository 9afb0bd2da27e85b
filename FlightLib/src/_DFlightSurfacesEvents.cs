/*
 * Declares the outgoing event interface that the surfaces control calls through IDispatch: three
 * key events plus DropDown, Change and Click. A delegate type matches each method's signature so
 * .NET code can subscribe through the event provider. The delegates are marked ComVisible(false),
 * so they are not exposed to COM.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E32AAF6D-AF10-442E-91B2-12A81FD3D9E4")]
    public interface _DFlightSurfacesEvents
    {
        /// <summary>
        /// -602, -603 and -604 are the standard dispatch IDs for key down, key press and key up.
        /// </summary>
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
    /// The key delegates keep the ref parameters, so a .NET handler can change the key value passed
    /// back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void _DFlightSurfacesEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
