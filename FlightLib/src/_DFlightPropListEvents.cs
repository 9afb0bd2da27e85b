/*
 * Declares the IDispatch event interface through which a COM source fires three notifications, one
 * of which takes a by-ref integer. A delegate type with the same signature is declared for each of
 * them.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("458BEB91-761B-4A56-AFA9-67FD8469E603")]
    public interface _DFlightPropListEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged();
        /// <summary>
        /// Result is passed by reference, so a value the handler writes goes back to the source
        /// that fired the request.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void PropertyDialogRequest(ref int Result);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void SourceChanged();
    }

    [ComVisible(false)]
    public delegate void _DFlightPropListEvents_PropertyChangedEventHandler();
    [ComVisible(false)]
    public delegate void _DFlightPropListEvents_PropertyDialogRequestEventHandler(ref int Result);
    [ComVisible(false)]
    public delegate void _DFlightPropListEvents_SourceChangedEventHandler();
}
