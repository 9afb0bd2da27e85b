using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FlightLib
{
 /// <summary>
 /// Runtime-callable wrapper for a creatable COM class. The Guid is the CLSID used by "new", so
 /// changing it makes creation fail. ClassInterface None exposes the members only through the
 /// listed interfaces.
 /// </summary>
 [ComImport, Guid("1643C9D3-B3C6-4ACB-A28C-5F8538F0FF9C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class FlightObjectClass : IFlightObject, FlightObject
 {
  /// <summary>
  /// Each extern member has no managed body; the runtime routes the call through COM interop to the
  /// member with this DispId, so the DispId must match the component's type library or the wrong
  /// member is invoked.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
  public virtual extern bool CreateGroup();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
  public virtual extern bool CreateText([MarshalAs(UnmanagedType.BStr), In] string Caption);

  [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

  [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateStruct([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] short ImportTool);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
  public virtual extern bool CreateEmptyStruct();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
  public virtual extern bool CreateStruct3D([MarshalAs(UnmanagedType.BStr), In] string FileName);

  [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateCircularText([In, MarshalAs(UnmanagedType.BStr)] string Caption);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
  public virtual extern bool CreateAutomationEvent([In] int EventID);

  /// <summary>
  /// The source object is passed as a COM interface pointer, so any FlightObject implementation can
  /// be given here, not just this class.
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

  [DispId(67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateSection([In] int SectionID);

  /// <summary>
  /// LayerName and IsVisible are out-values written by the component through ref. The caller's
  /// values on entry are replaced.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
  public virtual extern bool GetLayerInfo([In] int LayerIndex, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, ref bool IsVisible);

  [DispId(71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool ExtractLayer([In, MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, [In] int LayerIndex);

  [DispId(72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool CreateCircularVarText();
 }

 /// <summary>
 /// Event kinds passed as EventID to CreateAutomationEvent. These are plain ints, so any value
 /// outside 0 to 13 still compiles and is left to the component to reject.
 /// </summary>
 public abstract class FlightObjectEventType
 {
  public const int EventSetIO = 0;
  public const int EventWaitIO = 1;
  public const int EventSetResolver = 2;
  public const int EventWaitResolver = 3;
  public const int EventSleep = 4;
  public const int EventTable = 5;
  public const int EventMessage = 6;
  public const int EventWobble = 7;
  public const int EventSetResolverRange = 8;
  public const int EventResetResolver = 9;
  public const int EventCamera = 10;
  public const int EventSetOTF = 11;
  public const int EventAcceptData = 12;
  public const int EventSetOffsetIndex = 13;
 }

 /// <summary>
 /// Section kinds passed as SectionID to CreateSection.
 /// </summary>
 public abstract class FlightObjectSectionType
 {
  public const int SectionSetLoop = 0;
  public const int SectionIfIO = 1;
  public const int SectionWhileIO = 2;
 }

 /// <summary>
 /// Type codes for flight objects. They are declared out of numeric order; Struct is 3 and Struct3D
 /// is 6. Match on the constant names rather than on the order they are listed.
 /// </summary>
 public abstract class FlightObjectType
 {
  public const int Empty = 0;
  public const int Group = 1;
  public const int Bitmap = 2;
  public const int Text = 4;
  public const int CircularText = 5;
  public const int Event = 7;
  public const int Struct = 3;
  public const int Struct3D = 6;
  public const int Script = 8;
  public const int Script3D = 10;
  public const int VarText = 9;
  public const int Stamp = 11;
  public const int Workpiece = 12;
  public const int Section = 13;
  public const int CircularVarText = 14;
 }

 /// <summary>
 /// ComSourceInterfaces takes a list of event interface names separated by null characters and
 /// ending in a double null. This lets managed handlers attach to the control's events through
 /// _DFlightPensEvents_Event.
 /// </summary>
 [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate), Guid("CAE6800B-8308-4061-BB53-0BF9A6282C33"), ComSourceInterfaces("FlightLib._DFlightPensEvents\0\0")]
 public class FlightPensClass : _DFlightPens, FlightPens, _DFlightPensEvents_Event
 {
  public virtual extern event _DFlightPensEvents_KeyDownEventHandler KeyDown;
  public virtual extern event _DFlightPensEvents_KeyPressEventHandler KeyPress;
  public virtual extern event _DFlightPensEvents_KeyUpEventHandler KeyUp;
  public virtual extern event _DFlightPensEvents_DropDownEventHandler DropDown;
  public virtual extern event _DFlightPensEvents_ChangeEventHandler Change;
  public virtual extern event _DFlightPensEvents_ClickEventHandler Click;

  /// <summary>
  /// -552 is the standard OLE dispatch id for AboutBox, so containers can call it without knowing
  /// this control.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
  public virtual extern void AboutBox();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
  public virtual extern void AddPen();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
  public virtual extern void RemovePen();

  [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void Clear();

  /// <summary>
  /// Load and Store return an int status from the component, while LoadXML returns bool. Callers
  /// must test each kind in its own way.
  /// </summary>
  [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern int Load([MarshalAs(UnmanagedType.BStr), In] string FileName);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
  public virtual extern int Store([MarshalAs(UnmanagedType.BStr), In] string FileName);

  /// <summary>
  /// -550 is the standard OLE dispatch id for Refresh.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
  public virtual extern void Refresh();

  /// <summary>
  /// Takes the XML text itself, not a file name. GetXML returns a string in the same form, so the
  /// two can round-trip a pen set.
  /// </summary>
  [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr), In] string XML);

  [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXML();
 }

 /// <summary>
 /// Single-bit flags that can be combined with bitwise OR. For example, ShowDrawing | ShowRaster
 /// gives 5.
 /// </summary>
 public abstract class FlightPensDrawingStylePresentation
 {
  public const int ShowDrawing = 1;
  public const int ShowPicture = 2;
  public const int ShowRaster = 4;
  public const int ShowGrayscale = 8;
  public const int ShowMilling = 16;
 }

 /// <summary>
 /// Single-bit flags choosing which pen fields are shown; combine them with bitwise OR. For
 /// example, ShowDrawingStyle | ShowPitch gives 9, and ShowOutlines | ShowLayers gives 516. Test a
 /// flag with (value &amp; flag) != 0.
 /// </summary>
 public abstract class FlightPensPresentation
 {
  public const int ShowDrawingStyle = 1;
  public const int ShowDrawingMode = 2;
  public const int ShowOutlines = 4;
  public const int ShowPitch = 8;
  public const int ShowHatchStyle = 16;
  public const int ShowHatchPitch = 32;
  public const int ShowProfile = 64;
  public const int ShowSequence = 128;
  public const int ShowDotPitch = 256;
  public const int ShowLayers = 512;
  public const int ShowLayerInset = 1024;
  public const int ShowLayerPitch = 2048;
  public const int ShowOptimize = 4096;
  public const int ShowMillSize = 8192;
  public const int ShowMillFeed = 16384;
  public const int ShowMillDepth = 32768;
  public const int ShowStepDown = 65536;
  public const int ShowFinalDepth = 131072;
  public const int ShowOverlap = 262144;
  public const int ShowTileMode = 524288;
  public const int ShowTileWidth = 1048576;
  public const int ShowTileHeight = 2097152;
  public const int ShowTileOverlap = 8388608;
  public const int ShowTileSnap = 16777216;
  public const int ShowOrientation = 33554432;
  public const int ShowHatchAngle = 67108864;
  public const int ShowHalftoneMode = 134217728;
 }

 /// <summary>
 /// InfiniteField is 0, so a zero or unset mode value means InfiniteField, not Auto.
 /// </summary>
 public abstract class FlightPensTileMode
 {
  public const int Auto = 1;
  public const int InfiniteField = 0;
 }

 /// <summary>
 /// Wrapper for the property list control. Its events come from _DFlightPropListEvents through the
 /// same null-separated source list.
 /// </summary>
 [ComImport, Guid("F043B29C-B277-41BA-B9D1-FD0A1B6F6264"), ComSourceInterfaces("FlightLib._DFlightPropListEvents\0\0"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class FlightPropListClass : _DFlightPropList, FlightPropList, _DFlightPropListEvents_Event
 {
  public virtual extern event _DFlightPropListEvents_PropertyChangedEventHandler PropertyChanged;
  public virtual extern event _DFlightPropListEvents_PropertyDialogRequestEventHandler PropertyDialogRequest;
  public virtual extern event _DFlightPropListEvents_SourceChangedEventHandler SourceChanged;

  [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void AboutBox();

  [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void Clear();

  [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void Refresh();

  /// <summary>
  /// Family selects which group of numbers the format Name applies to.
  /// </summary>
  [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void SetNumberFormat([In] int Family, [In, MarshalAs(UnmanagedType.BStr)] string Name);

  /// <summary>
  /// Item identifies the property whose edit UI is opened.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
  public virtual extern void PropertyEditUI([In] int Item);
 }

 /// <summary>
 /// The only member declared directly on this wrapper is CreateWorkpiece. Others are reached
 /// through IFlightSurface and FlightSurface.
 /// </summary>
 [ComImport, Guid("81B09BB5-9461-4EF6-91FA-1DA13F7466B2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public class FlightSurfaceClass : IFlightSurface, FlightSurface
 {
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
  public virtual extern bool CreateWorkpiece([In, MarshalAs(UnmanagedType.BStr)] string FileName);
 }

 /// <summary>
 /// Wrapper for the surface set control. It mirrors the pen set: Add, Remove, Clear, file
 /// Load/Store and XML round-trip, under its own DispIds.
 /// </summary>
 [ComImport, TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate), Guid("FBB1D590-C0A0-4291-BDA1-478F924EC3B3"), ComSourceInterfaces("FlightLib._DFlightSurfacesEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
 public class FlightSurfacesClass : _DFlightSurfaces, FlightSurfaces, _DFlightSurfacesEvents_Event
 {
  public virtual extern event _DFlightSurfacesEvents_KeyDownEventHandler KeyDown;
  public virtual extern event _DFlightSurfacesEvents_KeyPressEventHandler KeyPress;
  public virtual extern event _DFlightSurfacesEvents_KeyUpEventHandler KeyUp;
  public virtual extern event _DFlightSurfacesEvents_DropDownEventHandler DropDown;
  public virtual extern event _DFlightSurfacesEvents_ChangeEventHandler Change;
  public virtual extern event _DFlightSurfacesEvents_ClickEventHandler Click;

  [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void AboutBox();

  /// <summary>
  /// SpecialName with the get_/set_ prefix and a shared DispId makes these two methods one indexed
  /// COM property, Data, addressed by Nr.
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

  [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern int Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);

  [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern int Store([MarshalAs(UnmanagedType.BStr), In] string FileName);

  [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void Refresh();

  /// <summary>
  /// Here LoadXML and GetXML use DispIds 10 and 11, not 11 and 12 as on the pen set. Do not copy
  /// ids between the two wrappers.
  /// </summary>
  [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr), In] string XML);

  [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXML();
 }
}
