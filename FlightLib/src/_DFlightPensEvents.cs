/*
 * Declares the IDispatch event interface that a COM source fires by dispatch id, with three key
 * events and three events that take no arguments. One delegate type with a matching signature is
 * declared for each event. The sink helper implements the interface and forwards each call to one
 * of these delegates, and the event provider registers sinks with the source's connection point.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls reach this interface through IDispatch::Invoke, so each member is matched by its
    /// DispId, not by name or slot order. The Guid is the interface id that the provider passes to
    /// FindConnectionPoint.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4EC09B1F-2EBC-4297-8D39-FE5C611D690D")]
    public interface _DFlightPensEvents
    {
        /// <summary>
        /// The negative DispIds are the stock OLE key-event ids; the positive ones belong to this
        /// interface only.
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

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export; they are used only on the
    /// .NET side.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_ChangeEventHandler();
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_ClickEventHandler();
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_DropDownEventHandler();
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void _DFlightPensEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
