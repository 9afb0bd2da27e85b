/*
 * Declares the dispatch-only COM interface of a layouts control. The runtime supplies every method
 * body, and each call is sent through IDispatch by its DispId. Load and Store take a file name and
 * return an int, while LoadXML and GetXML move the content as an XML string.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("01FD6D96-03F1-4CCB-BB4E-9AA19A8E66FD"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightLayouts
    {
        /// <summary>
        /// -552 is the standard COM DispId for AboutBox, which is why it differs from the numbered
        /// members.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddLayout();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLayout();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// -550 is the standard COM DispId for Refresh.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        /// <summary>
        /// The return attribute marshals the result from a BSTR into a .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXML();
    }
}
