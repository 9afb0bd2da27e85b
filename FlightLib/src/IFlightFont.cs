/*
 * Declares a dispatch-only COM interface whose single member is called late-bound through
 * IDispatch by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

[ComImport]
[Guid("1bcb2d40-751a-44b0-955f-780a285217f0")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IFlightFont
{
	/// <summary>
	/// X, Y, Width and Height are passed by reference, so the control can write the measured values
	/// back into the caller's variables.
	/// </summary>
	[DispId(19)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void MeasureCaption([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject, ref double X, ref double Y, ref double Width, ref double Height);
}
