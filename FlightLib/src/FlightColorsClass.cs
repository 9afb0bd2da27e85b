#pragma warning disable
namespace FlightLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// ComImport with this Guid makes new FlightColorsClass() create the COM object registered
	/// under that class id. ClassInterfaceType.None generates no class interface of its own.
	/// FControl with FCanCreate marks a creatable control, and the ComSourceInterfaces string is a
	/// null-separated list naming the single event source interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
	[Guid("4B343E4F-BDDD-49AD-93A4-39CD0E282E65")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FlightLib._DFlightColorsEvents\0\0")]
	public class FlightColorsClass : _DFlightColors, FlightColors, _DFlightColorsEvents_Event
	{
		/// <summary>
		/// Adding a handler to any of these extern events hooks the COM object's event source
		/// through _DFlightColorsEvents_Event. The handlers are invoked from the COM side; no
		/// managed code in this class raises them.
		/// </summary>
		public virtual extern event _DFlightColorsEvents_KeyDownEventHandler KeyDown;
		public virtual extern event _DFlightColorsEvents_KeyPressEventHandler KeyPress;
		public virtual extern event _DFlightColorsEvents_KeyUpEventHandler KeyUp;
		public virtual extern event _DFlightColorsEvents_DropDownEventHandler DropDown;
		public virtual extern event _DFlightColorsEvents_ChangeEventHandler Change;
		public virtual extern event _DFlightColorsEvents_ClickEventHandler Click;

		/// <summary>
		/// DispId -552 is the standard OLE dispatch id for an About box. InternalCall with
		/// MethodCodeType.Runtime means the runtime, not managed IL, supplies the body of this and
		/// every other method here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern void AddColor();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern void RemoveColor();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern void Clear();

		/// <summary>
		/// The file name travels as a BSTR and the COM result comes back as a plain int; nothing in
		/// this signature fixes what that int means.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern int Store([MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// DispId -550 is the standard OLE dispatch id for Refresh.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-550)]
		public virtual extern void Refresh();

		/// <summary>
		/// Success is reported as a bool here, while GetXML returns its content as a BSTR that the
		/// marshaler turns into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXML();

		/// <summary>
		/// Each SetTarget method takes an Index and one value. The two duty cycles take doubles,
		/// the pulse rate and the modes take ints, and OffOnIdle takes a bool. None of these
		/// signatures restricts a mode value to a particular constant set.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(38)]
		public virtual extern void SetTargetPowerDutyCycle0(int Index, double Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(39)]
		public virtual extern void SetTargetPowerDutyCycle100(int Index, double Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		public virtual extern void SetTargetPowerPulseRate(int Index, int Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern void SetTargetPowerOffOnIdle(int Index, bool Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(44)]
		public virtual extern void SetTargetPowerMode(int Index, int Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(47)]
		public virtual extern void SetTargetTriggerMode(int Index, int Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(51)]
		public virtual extern void SetTargetGrayscaleMode(int Index, int Value);
	}
}
#pragma warning restore
