/*
 * Declares a dispatch interface whose members create or populate content on the implementing
 * object and return a bool. The creation calls take a caption, a file name, a file name plus a
 * 16-bit ImportTool code, an integer id, or nothing. CreateCopy and ExtractLayer instead take
 * another FlightObject as their source. GetLayerInfo is the only member that hands data back,
 * through ref parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

/// <summary>
/// The DispIds are sparse, running from 17 to 72, and must match the server's dispatch table
/// exactly. Only these ids can be reached through this declaration.
/// </summary>
[ComImport]
[Guid("141DF3CE-9898-4030-BDDE-DD0C8EF89FB2")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IFlightObject
{
	[DispId(17)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateGroup();

	[DispId(18)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateText([MarshalAs(UnmanagedType.BStr)] [In] string Caption);

	[DispId(19)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateBitmap([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	/// <summary>
	/// ImportTool is a short, so it crosses as a 16-bit integer. CreateScript and CreateScript3D
	/// take the same pairing of file name and code.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateStruct([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] short ImportTool);

	[DispId(21)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateEmptyStruct();

	[DispId(25)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateStruct3D([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	[DispId(28)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateCircularText([MarshalAs(UnmanagedType.BStr)] string Caption);

	[DispId(30)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateAutomationEvent([In] int EventID);

	/// <summary>
	/// The source is passed as a COM interface pointer, the same way
	/// IFlightGeometryReader.OpenSrcStream takes its FlightObject.
	/// </summary>
	[DispId(38)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateCopy([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject);

	[DispId(40)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateScript([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] short ImportTool);

	[DispId(41)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateEmptyScript();

	[DispId(46)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateVarText();

	[DispId(48)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateScript3D([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] short ImportTool);

	/// <summary>
	/// IFlightSurface declares CreateWorkpiece with the same signature but under DispId 8, so the
	/// two can't be swapped by id.
	/// </summary>
	[DispId(64)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateWorkpiece([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	[DispId(67)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateSection([In] int SectionID);

	/// <summary>
	/// LayerIndex selects the layer. The name comes back as a BSTR and the visibility as a bool,
	/// the same pair that ReadLayer yields while walking a stream.
	/// </summary>
	[DispId(70)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool GetLayerInfo([In] int LayerIndex, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, ref bool IsVisible);

	[DispId(71)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool ExtractLayer([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject, [In] int LayerIndex);

	[DispId(72)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool CreateCircularVarText();
}
