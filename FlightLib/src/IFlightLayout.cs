/*
 * Declares a dispatch interface exposing three indexed values, X, Y and Rotation, each as a getter
 * and setter pair keyed by an int index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

[ComImport]
[Guid("D44583F2-92E8-419F-8D58-C6645357DAA2")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IFlightLayout
{
	/// <summary>
	/// The getter and setter share DispId 3, as COM property get and put pairs do. No C# property
	/// is declared, so callers use get_X(i) and set_X(i, v) as plain methods.
	/// </summary>
	[DispId(3)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double get_X([In] int Index);

	/// <summary>
	/// The new value p1 comes after the index.
	/// </summary>
	[DispId(3)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_X([In] int Index, [In] double p1);

	[DispId(4)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double get_Y([In] int Index);

	[DispId(4)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_Y([In] int Index, [In] double p1);

	[DispId(5)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double get_Rotation([In] int Index);

	[DispId(5)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_Rotation([In] int Index, [In] double p1);
}
