/*
 * Declares the IDispatch interface that callers use to drive a COM control. They can clear and
 * refresh it, set a number format, open an edit UI for an item, and show its about box.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("D342231D-E7AD-40DE-B881-B71E5B671568")]
    public interface _DFlightPropList
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        /// <summary>
        /// Name is marshalled as a BSTR, so the .NET string crosses over as an OLE Automation
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void SetNumberFormat(int Family, [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void PropertyEditUI(int Item);
    }
}
