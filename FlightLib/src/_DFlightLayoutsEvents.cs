/*
 * Declares the COM event interface a layouts control raises, plus one delegate type per event.
 * Each delegate has the same parameters as its interface method, so a sink can forward a call
 * unchanged. Events arrive through IDispatch by DispId.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("74672155-BD25-45F0-8D9E-5B27193DBD1A"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightLayoutsEvents
    {
        /// <summary>
        /// -602, -603 and -604 are the standard COM DispIds for KeyDown, KeyPress and KeyUp;
        /// DropDown, Change and Click use the control's own numbers 1 to 3.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Change();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Click();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM, so only .NET handlers use them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_DropDownEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
