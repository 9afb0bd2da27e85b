/*
 * Declares the font control's outgoing event interface and six managed delegates whose parameters
 * match its methods one to one. The event provider's add_ and remove_ methods take these delegates
 * as their arguments.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("636DC152-9A0A-4E42-A756-3A019C204C13")]
    public interface _DFlightFontsEvents
    {
        /// <summary>
        /// The key events use the standard stock DispIds -602 to -604; KeyCode and KeyAscii are
        /// passed by reference so a handler's change is written back, while Shift is passed by
        /// value.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// DropDown, Change and Click pass no data, so a handler learns only that the event
        /// happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void DropDown();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Change();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Click();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the COM type view; they exist only for
    /// managed handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_DropDownEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
