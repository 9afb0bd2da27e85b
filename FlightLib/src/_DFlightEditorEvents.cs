/*
 * Declares the editor's outgoing event interface, whose single EditorClosing notification carries
 * no arguments, and the managed delegate that matches it.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DD429814-6E9C-43E3-B272-014E63713A24"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightEditorEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditorClosing();
    }

    [ComVisible(false)]
    public delegate void _DFlightEditorEvents_EditorClosingEventHandler();
}
