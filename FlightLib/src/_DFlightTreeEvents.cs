/*
 * Declares the dispatch interface through which the tree control raises its Change, MouseDown and
 * DblClick events, with one delegate type per event whose parameters mirror the interface method.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("59CB4B1D-F9A8-48F5-9A0E-61E890247FC0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _DFlightTreeEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void Change();
        /// <summary>
        /// DispIds -605 and -601 are the standard OLE mouse-down and double-click values; X and Y
        /// carry the OLE pixel-coordinate aliases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-601)]
        void DblClick();
    }

    [ComVisible(false)]
    public delegate void _DFlightTreeEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightTreeEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightTreeEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
}
