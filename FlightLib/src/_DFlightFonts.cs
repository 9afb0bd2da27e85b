/*
 * Declares the dispatch interface of a font-list control, covering adding fonts of three kinds,
 * removing and clearing entries, file and XML persistence, and adding a font resource from a file.
 * Each member is resolved by the runtime to an IDispatch call with its DispId. Any member added
 * here must use the DispId the control expects.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AB4A8A57-E2E1-4F65-B691-5F7471E520C1"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightFonts
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The three Add methods take no arguments, so the call itself does not name the font to
        /// add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void AddTruetypeFont();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSinglestrokeFont();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddBarcodeFont();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFont();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Load, Store and AddFontResource return an int from the control, with the file name
        /// marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// LoadXML returns a bool, and GetXML returns a BSTR string that can be fed back to
        /// LoadXML.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXML();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddFontResource([MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
