/*
 * Declares the dispatch interface for the 2D view control's events: keyboard, click and mouse
 * events under the standard OLE DispIds, plus ObjectClick and ObjectChanged under the control's
 * own ids 1 and 2, followed by delegate types with matching signatures.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A766F370-DF5A-43F4-97C9-11B958E7E16D"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightViewEvents
    {
        /// <summary>
        /// DispIds -602 to -604 are the stock key-down, key-press and key-up values; the ref
        /// parameters let the receiver change the key seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// -600 here and -601 below are the stock click and double-click DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// -605, -606 and -607 are the stock mouse-down, mouse-move and mouse-up DispIds; X and Y
        /// carry the OLE pixel-coordinate aliases, and Button and Shift are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void ObjectClick([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-601)]
        void DblClick();
        /// <summary>
        /// Flags is an int whose values are defined by the control; the object arrives as the
        /// FlightObject interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void ObjectChanged([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, int Flags);
    }

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_DblClickEventHandler();

    /// <summary>
    /// The ref parameters mirror the interface, so a handler's change to KeyCode flows back to
    /// whoever invoked the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightViewEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
}
