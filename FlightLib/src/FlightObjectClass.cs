/*
 * Wraps a COM flight object whose Create methods each take the inputs for one kind of content and
 * report success as a bool. The inputs are a caption, a file name, an event or section ID, another
 * object, or nothing at all, and most method names match FlightObjectType constants. Strings cross
 * as BSTRs, and other objects are passed as COM interface pointers to CreateCopy and ExtractLayer.
 * No method has a managed body, so each call is forwarded by the DispId shown beside it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FlightLib
{
 /// <summary>
 /// ComImport with this Guid makes new FlightObjectClass() create the COM object. FCanCreate marks
 /// the class as creatable, and ClassInterfaceType.None leaves IFlightObject and FlightObject as
 /// the ways to call it.
 /// </summary>
 [ComImport, Guid("1643C9D3-B3C6-4ACB-A28C-5F8538F0FF9C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class FlightObjectClass : IFlightObject, FlightObject
 {
  /// <summary>
  /// InternalCall on an extern method sends the call to the COM object's member with DispId 17, so
  /// there is no managed code to step into.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
  public virtual extern bool CreateGroup();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
  public virtual extern bool CreateText([MarshalAs(UnmanagedType.BStr), In] string Caption);

  [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

  /// <summary>
  /// ImportTool is a short passed by value. CreateScript and CreateScript3D take the same pair of a
  /// file name and a short.
  /// </summary>
  [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateStruct([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] short ImportTool);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
  public virtual extern bool CreateEmptyStruct();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
  public virtual extern bool CreateStruct3D([MarshalAs(UnmanagedType.BStr), In] string FileName);

  [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateCircularText([In, MarshalAs(UnmanagedType.BStr)] string Caption);

  /// <summary>
  /// EventID is a plain int. The FlightObjectEventType constants 0 to 13 are the values with
  /// matching names.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
  public virtual extern bool CreateAutomationEvent([In] int EventID);

  /// <summary>
  /// The source crosses as a COM interface pointer, so any FlightObject implementation can be
  /// passed, not only this class.
  /// </summary>
  [DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateCopy([In, MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
  public virtual extern bool CreateScript([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] short ImportTool);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)]
  public virtual extern bool CreateEmptyScript();

  [DispId(46), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateVarText();

  [DispId(48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateScript3D([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] short ImportTool);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64)]
  public virtual extern bool CreateWorkpiece([MarshalAs(UnmanagedType.BStr), In] string FileName);

  /// <summary>
  /// SectionID is a plain int. FlightObjectSectionType defines 0 to 2 with matching names.
  /// </summary>
  [DispId(67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateSection([In] int SectionID);

  /// <summary>
  /// LayerName and IsVisible are ref parameters, so C# requires both to be assigned before the
  /// call, and the COM side may write values back into them alongside the bool result.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
  public virtual extern bool GetLayerInfo([In] int LayerIndex, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, ref bool IsVisible);

  /// <summary>
  /// Takes another object by interface together with a LayerIndex, the same kind of index that
  /// GetLayerInfo accepts.
  /// </summary>
  [DispId(71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool ExtractLayer([In, MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, [In] int LayerIndex);

  [DispId(72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateCircularVarText();
 }
}
