/*
 * Declares the dispatch-only COM interface that writes geometry into an object passed to
 * OpenSrcStream together with an Append flag. The write calls take no target, so the opened target
 * lives in the implementing object until CloseSrcStream. Every argument is passed by value, unlike
 * the reader's ref parameters, and each call returns a bool. Begin calls take only a layer, so
 * node totals are never stated up front; nodes follow one per call until the matching End.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

/// <summary>
/// The GUID differs from IFlightGeometryReader's only in its last digit, and the DispIds are
/// numbered independently. CloseSrcStream is 2 here but 15 on the reader, so the same id means
/// different members on the two interfaces.
/// </summary>
[ComImport]
[Guid("141DF3CE-9898-4030-BDDE-DD0C8EF89FB4")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IFlightGeometryWriter
{
	/// <summary>
	/// The target is marshaled as IDispatch from a plain object, so the compiler accepts any object
	/// here. The reader's counterpart requires a FlightObject.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool OpenSrcStream([MarshalAs(UnmanagedType.IDispatch)] [In] object FlightObject, bool Append);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CloseSrcStream();

	/// <summary>
	/// WriteLayers and WriteGeometryList take no arguments, while the reader's SeekLayers and
	/// SeekGeometryList report an item count.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteLayers();

	[DispId(4)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteGeometryList();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteLine([In] int Layer, [In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteArc([In] int Layer, [In] double Xc, [In] double Yc, [In] double R, [In] double A1, [In] double A2, [In] bool CCW);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteDrill([In] int Layer, [In] double X, [In] double Y);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WritePolyLineBegin([In] int Layer);

	[DispId(9)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WritePolyLineNode([In] double X, [In] double Y);

	[DispId(10)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WritePolyLineEnd();

	[DispId(11)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WritePolyShapeBegin([In] int Layer);

	[DispId(12)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WritePolyShapeNode([In] double X, [In] double Y, [In] double Bulge);

	[DispId(13)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WritePolyShapeEnd();

	[DispId(14)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteSpiral([In] int Layer, [In] double Xc, [In] double Yc, [In] double R1, [In] double R2, [In] double Pitch, [In] double Rotation);

	[DispId(15)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteEllipse([In] int Layer, [In] double Xc, [In] double Yc, [In] double R1, [In] double R2, [In] double Rotation, [In] bool CCW);

	/// <summary>
	/// The name goes across as a BSTR by value. The reader's ReadLayer returns the same
	/// name-and-visibility pair through refs.
	/// </summary>
	[DispId(16)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteLayer([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] bool Visible);

	[DispId(17)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool Write3dPolyLineBegin([In] int Layer);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool Write3dPolyLineNode([In] double X, [In] double Y, [In] double Z);

	[DispId(19)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool Write3dPolyLineEnd();

	/// <summary>
	/// WriteFill takes a point but no layer, the same two coordinates that ReadFill returns.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteFill([In] double X, [In] double Y);

	/// <summary>
	/// Hatch areas have a Begin and an End but no edge-specific write call. Unlike
	/// ReadHatchAreaBegin, no edge count is passed.
	/// </summary>
	[DispId(21)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteHatchAreaBegin([In] int Layer);

	[DispId(22)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WriteHatchAreaEnd();
}
