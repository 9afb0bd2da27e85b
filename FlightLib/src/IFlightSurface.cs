/*
 * Declares a dispatch interface with one member, CreateWorkpiece, reached through DispId 8 and
 * returning a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

[ComImport]
[Guid("ED7B575F-3FD3-44C9-8B71-CEFFB394C3DC")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IFlightSurface
{
	[DispId(8)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateWorkpiece([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
}
