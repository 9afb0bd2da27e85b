/*
 * Wraps a COM control that holds surfaces. Single FlightSurface objects are read and replaced by
 * number through the indexed property Data. AddSurface, RemoveSurface and Clear change the set,
 * while Load, Store, LoadXML and GetXML move it to and from a file or an XML string. Key,
 * drop-down, change and click events arrive through _DFlightSurfacesEvents, and each member is
 * forwarded to the control by DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FlightLib
{
 [ComImport, TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate), Guid("FBB1D590-C0A0-4291-BDA1-478F924EC3B3"), ComSourceInterfaces("FlightLib._DFlightSurfacesEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
 public class FlightSurfacesClass : _DFlightSurfaces, FlightSurfaces, _DFlightSurfacesEvents_Event
 {
  /// <summary>
  /// The event accessors are extern, so each += or -= registers with the control's connection point
  /// instead of a managed delegate field.
  /// </summary>
  public virtual extern event _DFlightSurfacesEvents_KeyDownEventHandler KeyDown;
  public virtual extern event _DFlightSurfacesEvents_KeyPressEventHandler KeyPress;
  public virtual extern event _DFlightSurfacesEvents_KeyUpEventHandler KeyUp;
  public virtual extern event _DFlightSurfacesEvents_DropDownEventHandler DropDown;
  public virtual extern event _DFlightSurfacesEvents_ChangeEventHandler Change;
  public virtual extern event _DFlightSurfacesEvents_ClickEventHandler Click;

  /// <summary>
  /// -552 and -550 are the standard dispatch IDs for AboutBox and Refresh.
  /// </summary>
  [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void AboutBox();

  /// <summary>
  /// get_Data and set_Data share DispId 4 and carry SpecialName, so together they form the indexed
  /// property Data[Nr]. The surface crosses as a COM interface pointer.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(4)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern FlightSurface get_Data([In] int Nr);

  [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void set_Data([In] int Nr, [In, MarshalAs(UnmanagedType.Interface)] FlightSurface p1);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
  public virtual extern void AddSurface();

  [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void RemoveSurface();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
  public virtual extern void Clear();

  /// <summary>
  /// Load and Store return an int, whereas LoadXML returns a bool, so callers check each kind of
  /// result in its own way.
  /// </summary>
  [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern int Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);

  [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern int Store([MarshalAs(UnmanagedType.BStr), In] string FileName);

  [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void Refresh();

  [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr), In] string XML);

  [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXML();
 }
}
