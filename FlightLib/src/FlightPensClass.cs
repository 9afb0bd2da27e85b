/*
 * Wraps a COM control for pens. It is created by class ID and forwards calls that add, remove and
 * clear pens, load and store them as a file or an XML string, and redraw. Six key, drop-down,
 * change and click events arrive through the _DFlightPensEvents source interface. Load and Store
 * return an int, while LoadXML returns a bool and GetXML returns a BSTR, so the file path and the
 * XML path report results differently.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FlightLib
{
 /// <summary>
 /// FControl marks the type library class as a control. ComSourceInterfaces names the event
 /// interface, and the double \0 ends that list of names.
 /// </summary>
 [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate), Guid("CAE6800B-8308-4061-BB53-0BF9A6282C33"), ComSourceInterfaces("FlightLib._DFlightPensEvents\0\0")]
 public class FlightPensClass : _DFlightPens, FlightPens, _DFlightPensEvents_Event
 {
  /// <summary>
  /// These events have extern accessors, so += and -= register with the control's connection point
  /// instead of a managed delegate field.
  /// </summary>
  public virtual extern event _DFlightPensEvents_KeyDownEventHandler KeyDown;
  public virtual extern event _DFlightPensEvents_KeyPressEventHandler KeyPress;
  public virtual extern event _DFlightPensEvents_KeyUpEventHandler KeyUp;
  public virtual extern event _DFlightPensEvents_DropDownEventHandler DropDown;
  public virtual extern event _DFlightPensEvents_ChangeEventHandler Change;
  public virtual extern event _DFlightPensEvents_ClickEventHandler Click;

  /// <summary>
  /// DispId -552 is the standard OLE dispatch ID for AboutBox, and -550 on Refresh is the standard
  /// one for Refresh, so hosts can find both without the type library.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
  public virtual extern void AboutBox();

  /// <summary>
  /// AddPen and RemovePen take no argument, so which pen they act on cannot come from the call
  /// itself.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
  public virtual extern void AddPen();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
  public virtual extern void RemovePen();

  [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void Clear();

  [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern int Load([MarshalAs(UnmanagedType.BStr), In] string FileName);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
  public virtual extern int Store([MarshalAs(UnmanagedType.BStr), In] string FileName);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
  public virtual extern void Refresh();

  /// <summary>
  /// The argument is the XML text itself as a BSTR, not a file name, and GetXML returns the same
  /// kind of string.
  /// </summary>
  [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr), In] string XML);

  [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXML();
 }
}
