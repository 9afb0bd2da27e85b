/*
 * Declares a creatable COM control class for the 2D view; its extern methods are routed by DispId
 * to the COM object, and it has no fields of its own. Ten extern events expose the notifications
 * of the _DFlightViewEvents source interface to managed handlers. Client-area inputs to the
 * conversion methods are 16-bit shorts, while values returned or handed to the control are
 * doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

[Guid("A3964DEA-D59A-4D65-942F-B69C75701B1D")]
[ComSourceInterfaces("FlightLib._DFlightViewEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class FlightViewClass : _DFlightView, FlightView, _DFlightViewEvents_Event
{
	/// <summary>
	/// Each event's delegate type comes from _DFlightViewEvents, so a handler's signature must
	/// match that interface's method.
	/// </summary>
	public virtual extern event _DFlightViewEvents_KeyDownEventHandler KeyDown;
	public virtual extern event _DFlightViewEvents_ClickEventHandler Click;
	public virtual extern event _DFlightViewEvents_KeyPressEventHandler KeyPress;
	public virtual extern event _DFlightViewEvents_KeyUpEventHandler KeyUp;
	public virtual extern event _DFlightViewEvents_MouseDownEventHandler MouseDown;
	public virtual extern event _DFlightViewEvents_MouseMoveEventHandler MouseMove;
	public virtual extern event _DFlightViewEvents_MouseUpEventHandler MouseUp;
	public virtual extern event _DFlightViewEvents_ObjectClickEventHandler ObjectClick;
	public virtual extern event _DFlightViewEvents_DblClickEventHandler DblClick;
	public virtual extern event _DFlightViewEvents_ObjectChangedEventHandler ObjectChanged;

	[DispId(-552)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AboutBox();

	/// <summary>
	/// The client coordinate is a short, so only values from -32768 to 32767 can be passed; the
	/// result is a double.
	/// </summary>
	[DispId(12)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern double ClientToDocX(short Y);

	[DispId(13)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern double ClientToDocY(short Y);

	/// <summary>
	/// DispId -550 is the standard stock id for Refresh.
	/// </summary>
	[DispId(-550)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	/// <summary>
	/// The argument is marshalled as an interface pointer, so it must be a FlightObject, unlike the
	/// IDispatch form used by the 3D view.
	/// </summary>
	[DispId(14)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Select([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject);

	/// <summary>
	/// Unlike the 3D view's form, this one takes no Front value, only Left, Top, Width and Height
	/// together with the file name and Alpha.
	/// </summary>
	[DispId(17)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName, double Left, double Top, double Width, double Height, float Alpha);

	/// <summary>
	/// PixelsPerMm is an int, so the resolution is a whole number of pixels per millimetre; success
	/// comes back as a bool.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool SaveSnapshot([MarshalAs(UnmanagedType.BStr)] [In] string FileName, double Left, double Top, double Width, double Height, int PixelsPerMm);
}
