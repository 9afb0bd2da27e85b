/*
 * Declares the late-bound calls into a control that holds variables, which can be added, removed,
 * cleared, and persisted either as an XML string or through a file name.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8FF99977-75DE-41D8-A833-F42D7CAD66AD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _DFlightVariables
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// AddVariable and RemoveVariable take no arguments, so what they act on is chosen inside
        /// the control, not by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        void AddVariable();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        void RemoveVariable();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
        void Clear();
        /// <summary>
        /// Load and Store return an int and LoadXML a bool, each set by the control; GetXML returns
        /// the contents as a BStr string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML();
    }
}
