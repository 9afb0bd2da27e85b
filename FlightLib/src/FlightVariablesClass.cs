/*
 * Wraps a COM control for variables, created by class ID. It forwards calls that add, remove and
 * clear variables, load and store them as a file or an XML string, and redraw. Key, drop-down,
 * change and click events come through _DFlightVariablesEvents. Its methods and DispIds match
 * FlightSurfacesClass one for one, from Add at 5 through GetXML at 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("FlightLib._DFlightVariablesEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
[Guid("D6382E36-25F1-4DA5-8833-93E259A41B48")]
[ComImport]
public class FlightVariablesClass : _DFlightVariables, FlightVariables, _DFlightVariablesEvents_Event
{
	/// <summary>
	/// The event accessors are extern, so handlers register with the control's connection point
	/// instead of a managed delegate field.
	/// </summary>
	public virtual extern event _DFlightVariablesEvents_KeyDownEventHandler KeyDown;
	public virtual extern event _DFlightVariablesEvents_KeyPressEventHandler KeyPress;
	public virtual extern event _DFlightVariablesEvents_KeyUpEventHandler KeyUp;
	public virtual extern event _DFlightVariablesEvents_DropDownEventHandler DropDown;
	public virtual extern event _DFlightVariablesEvents_ChangeEventHandler Change;
	public virtual extern event _DFlightVariablesEvents_ClickEventHandler Click;

	/// <summary>
	/// -552 and -550 are the standard dispatch IDs for AboutBox and Refresh.
	/// </summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AboutBox();

	/// <summary>
	/// AddVariable and RemoveVariable take no argument and return nothing, so which variable they
	/// act on cannot come from the call.
	/// </summary>
	[DispId(5)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AddVariable();

	[DispId(6)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void RemoveVariable();

	[DispId(7)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Clear();

	/// <summary>
	/// Load and Store return an int, while LoadXML returns a bool, so the file path and the XML
	/// path report results differently.
	/// </summary>
	[DispId(8)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	[DispId(9)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern int Store([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	[DispId(-550)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	[DispId(10)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr)] [In] string XML);

	[DispId(11)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern string GetXML();
}
