/*
 * Declares a creatable COM control class with no managed bodies: each extern method is dispatched
 * by the runtime to the COM object through its DispId. The two extern events come from the
 * _DFlightView3DEvents source interface named in ComSourceInterfaces, whose string list is ended
 * by null characters. ClassInterfaceType.None means callers reach the object only through the
 * interfaces it implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

[Guid("68B43DC2-2735-41C4-8A4A-AB21E5E1977F")]
[ComImport]
[ComSourceInterfaces("FlightLib._DFlightView3DEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
[ClassInterface(ClassInterfaceType.None)]
public class FlightView3DClass : _DFlightView3D, FlightView3D, _DFlightView3DEvents_Event
{
	public virtual extern event _DFlightView3DEvents_DblClickEventHandler DblClick;
	public virtual extern event _DFlightView3DEvents_ObjectClickEventHandler ObjectClick;

	/// <summary>
	/// DispId -552 is the standard stock id for AboutBox.
	/// </summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AboutBox();

	/// <summary>
	/// Unlike FlightViewClass.Select, the argument is typed object and marshalled as IDispatch, so
	/// nothing checks at compile time that it is a FlightObject.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Select([MarshalAs(UnmanagedType.IDispatch)] [In] object FlightObject);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void SetView(double RotX, double RotY, double RotZ);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void ViewportTrackballRoll(double RotX, double RotY, double RotZ);

	/// <summary>
	/// The file name is marshalled as a BSTR, and Alpha is a single-precision float while the
	/// placement values are doubles; the control's result comes back as a bool.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName, double Left, double Top, double Front, double Width, double Height, float Alpha);
}
