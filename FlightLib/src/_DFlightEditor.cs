/*
 * Declares the dispatch interface of an editor control: Edit hands it a FlightObject, while
 * ShowEditor and HideEditor take no arguments. Calls go through IDispatch by the DispIds shown.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C9D82CF9-44EF-418C-8114-94F20E313A05"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightEditor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The argument is marshalled as an interface pointer, so the control receives the object's
        /// COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Edit([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowEditor();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideEditor();
    }
}
