/*
 * Declares the colour control's outgoing event interface together with one managed delegate per
 * event, each with the same parameters as its interface method. A sink can therefore pass every
 * call straight on to a handler. ComVisible(false) keeps the delegates out of what COM sees.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("58D4433B-F310-42CC-9D9A-AF701C5D3241")]
    public interface _DFlightColorsEvents
    {
        /// <summary>
        /// KeyDown, KeyPress and KeyUp use the standard stock DispIds -602, -603 and -604; the key
        /// value is passed by reference, so a handler's change flows back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// DropDown, Change and Click use the control's own DispIds 1 to 3 and carry no data.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Change();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
    }

    /// <summary>
    /// Each delegate mirrors the event method of the same name, so the sink helper can invoke it
    /// with the arguments it received.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_DropDownEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
