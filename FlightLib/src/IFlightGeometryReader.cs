/*
 * Declares a dispatch-only COM interface for reading geometry out of a FlightObject. OpenSrcStream
 * is the only member that takes a source, so the read, seek and skip calls work on state that the
 * implementing COM object keeps between calls, up to CloseSrcStream. Each call is bound late
 * through IDispatch by its DispId, returns a bool, and passes its data back through ref
 * parameters. Multi-part records are read as a Begin call that reports a layer and a node or edge
 * count, a run of per-item calls, and an End call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

/// <summary>
/// The runtime calls these members through IDispatch::Invoke by DispId, not by vtable slot. The
/// DispId values must therefore match the server's dispatch table. Reordering the C# declarations
/// changes nothing, but renumbering a DispId sends the call to a different server member.
/// </summary>
[ComImport]
[Guid("141DF3CE-9898-4030-BDDE-DD0C8EF89FB3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IFlightGeometryReader
{
	/// <summary>
	/// The source is marshaled as a COM interface pointer, whereas the writer's OpenSrcStream takes
	/// an untyped object marshaled as IDispatch.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool OpenSrcStream([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject);

	/// <summary>
	/// The geometry type comes back as a bare integer through the ref argument, so code that
	/// branches on it works with raw numbers.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool GetNextGeometryType(ref int GeometryType);

	/// <summary>
	/// Because every parameter is ref, C# requires each variable to be assigned before the call,
	/// even though the useful values are the ones written back. IFlightGeometryWriter.WriteLine
	/// takes the same layer-plus-coordinates list in the same order.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadLine(ref int Layer, ref double X1, ref double Y1, ref double X2, ref double Y2);

	/// <summary>
	/// The seven values match WriteArc's parameters one for one, and ReadSpiral and ReadEllipse
	/// likewise mirror WriteSpiral and WriteEllipse.
	/// </summary>
	[DispId(4)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadArc(ref int Layer, ref double Xc, ref double Yc, ref double R, ref double A1, ref double A2, ref bool CCW);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadDrill(ref int Layer, ref double X, ref double Y);

	/// <summary>
	/// Nodes reports a count alongside the layer, while WritePolyLineBegin takes only the layer, so
	/// a reader learns the node total up front and a writer never passes one.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadPolyLineBegin(ref int Layer, ref int Nodes);

	[DispId(7)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadPolyLineNode(ref double X, ref double Y);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadPolyLineEnd();

	[DispId(9)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadPolyShapeBegin(ref int Layer, ref int Nodes);

	/// <summary>
	/// A poly-shape node differs from a poly-line node only by its extra Bulge value.
	/// </summary>
	[DispId(10)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadPolyShapeNode(ref double X, ref double Y, ref double Bulge);

	[DispId(11)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadPolyShapeEnd();

	[DispId(12)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadSpiral(ref int Layer, ref double Xc, ref double Yc, ref double R1, ref double R2, ref double Pitch, ref double Rotation);

	[DispId(13)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadEllipse(ref int Layer, ref double Xc, ref double Yc, ref double R1, ref double R2, ref double Rotation, ref bool CCW);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool SkipGeometry();

	[DispId(15)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CloseSrcStream();

	[DispId(16)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool SeekGeometryList(ref int Items);

	[DispId(17)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool SeekLayers(ref int Items);

	/// <summary>
	/// The name crosses as a BSTR by reference, so the marshaler assigns the returned string to the
	/// caller's variable on return.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadLayer([MarshalAs(UnmanagedType.BStr)] ref string Name, ref bool Visible);

	[DispId(19)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool Read3dPolyLineBegin(ref int Layer, ref int Nodes);

	[DispId(20)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool Read3dPolyLineNode(ref double X, ref double Y, ref double Z);

	[DispId(21)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool Read3dPolyLineEnd();

	[DispId(22)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadFill(ref double X, ref double Y);

	/// <summary>
	/// HatchEdges reports how many edge records follow. GetNextHatchEdgeGeometryType and
	/// SkipHatchEdgeGeometry have the same shapes as GetNextGeometryType and SkipGeometry.
	/// </summary>
	[DispId(23)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadHatchAreaBegin(ref int Layer, ref int HatchEdges);

	[DispId(24)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ReadHatchAreaEnd();

	[DispId(25)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool GetNextHatchEdgeGeometryType(ref int GeometryType);

	[DispId(26)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool SkipHatchEdgeGeometry();
}
