/*
 * Wraps a COM property-list control that raises PropertyChanged, PropertyDialogRequest and
 * SourceChanged through its event source interface. It accepts calls to clear, redraw, set a
 * number format and open the edit UI for one item. Every member is extern, so all behavior lives
 * in the COM control, and managed code only subscribes to events and makes calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FlightLib
{
 [ComImport, Guid("F043B29C-B277-41BA-B9D1-FD0A1B6F6264"), ComSourceInterfaces("FlightLib._DFlightPropListEvents\0\0"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class FlightPropListClass : _DFlightPropList, FlightPropList, _DFlightPropListEvents_Event
 {
  /// <summary>
  /// The event accessors are extern, so handlers attach through the control's
  /// _DFlightPropListEvents connection point.
  /// </summary>
  public virtual extern event _DFlightPropListEvents_PropertyChangedEventHandler PropertyChanged;
  public virtual extern event _DFlightPropListEvents_PropertyDialogRequestEventHandler PropertyDialogRequest;
  public virtual extern event _DFlightPropListEvents_SourceChangedEventHandler SourceChanged;

  /// <summary>
  /// -552 and -550 are the standard dispatch IDs for AboutBox and Refresh.
  /// </summary>
  [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void AboutBox();

  [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void Clear();

  [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void Refresh();

  /// <summary>
  /// Family is passed as an int and Name as a BSTR. The method returns nothing, so it gives the
  /// caller no sign of success.
  /// </summary>
  [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
  public virtual extern void SetNumberFormat([In] int Family, [In, MarshalAs(UnmanagedType.BStr)] string Name);

  /// <summary>
  /// Item is an int chosen by the caller. No result comes back, so the caller cannot tell from this
  /// call whether the UI opened.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
  public virtual extern void PropertyEditUI([In] int Item);
 }
}
