/*
 * Wraps a single COM surface object with one forwarded call, CreateWorkpiece. It takes a file name
 * as a BSTR and reports success as a bool through DispId 8.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FlightLib
{
 [ComImport, Guid("81B09BB5-9461-4EF6-91FA-1DA13F7466B2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public class FlightSurfaceClass : IFlightSurface, FlightSurface
 {
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
  public virtual extern bool CreateWorkpiece([In, MarshalAs(UnmanagedType.BStr)] string FileName);
 }
}
