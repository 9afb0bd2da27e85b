/*
 * Declares the dispatch interface for the variables control's events and one delegate type per
 * event, each with the same parameters as its interface method so a sink can forward calls
 * unchanged.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7797243A-2230-4DF5-A7B6-58E95A12031F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightVariablesEvents
    {
        /// <summary>
        /// DispIds -602, -603 and -604 are the standard OLE key-down, key-press and key-up values;
        /// KeyCode and KeyAscii are ref, so the receiver can change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void Change();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void Click();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees; they serve only the
    /// managed side.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_DropDownEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
