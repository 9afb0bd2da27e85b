#pragma warning disable
namespace FlightLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Security;

	/// <summary>
	/// Receives the control's layout events over COM and forwards each one to whichever managed
	/// delegate is set; an event whose delegate is null is dropped.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DFlightLayoutsEvents_SinkHelper : _DFlightLayoutsEvents
	{
		public _DFlightLayoutsEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _DFlightLayoutsEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _DFlightLayoutsEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _DFlightLayoutsEvents_DropDownEventHandler m_DropDownDelegate;

		public _DFlightLayoutsEvents_ChangeEventHandler m_ChangeDelegate;

		public _DFlightLayoutsEvents_ClickEventHandler m_ClickDelegate;

		/// <summary>
		/// Connection-point cookie for this sink; it stays zero until the sink is advised and is
		/// the value needed to unadvise it later.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The first argument is passed by ref, so a handler can change it and the new value goes
		/// back to the control.
		/// </summary>
		public void KeyDown(ref short a, short b)
		{
			// The cast to object compares the reference directly, so no delegate equality operator
			// is involved in the null check.
			if ((object)m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref a, b);
			}
		}

		public void KeyPress(ref short a)
		{
			if ((object)m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref a);
			}
		}

		public void KeyUp(ref short a, short b)
		{
			if ((object)m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref a, b);
			}
		}

		public void DropDown()
		{
			if ((object)m_DropDownDelegate != null)
			{
				m_DropDownDelegate();
			}
		}

		public void Change()
		{
			if ((object)m_ChangeDelegate != null)
			{
				m_ChangeDelegate();
			}
		}

		public void Click()
		{
			if ((object)m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}

		/// <summary>
		/// Starts with no cookie and no handlers, so every event is ignored until a delegate is
		/// assigned.
		/// </summary>
		internal _DFlightLayoutsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_DropDownDelegate = null;
			m_ChangeDelegate = null;
			m_ClickDelegate = null;
		}
	}

	/// <summary>
	/// The runtime fills in the extern members below; each call is dispatched to the control by the
	/// DispId it carries.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
	[Guid("4B343E4F-BDDD-49AD-93A4-39CD0E282E65")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FlightLib._DFlightColorsEvents\0\0")]
	public class FlightColorsClass : _DFlightColors, FlightColors, _DFlightColorsEvents_Event
	{
		public virtual extern event _DFlightColorsEvents_KeyDownEventHandler KeyDown;
		public virtual extern event _DFlightColorsEvents_KeyPressEventHandler KeyPress;
		public virtual extern event _DFlightColorsEvents_KeyUpEventHandler KeyUp;
		public virtual extern event _DFlightColorsEvents_DropDownEventHandler DropDown;
		public virtual extern event _DFlightColorsEvents_ChangeEventHandler Change;
		public virtual extern event _DFlightColorsEvents_ClickEventHandler Click;

		/// <summary>
		/// PreserveSig returns the control's result as it stands and does not turn a failing
		/// HRESULT into an exception.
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
		/// The int result comes straight from the control; this code gives it no meaning.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern int Store([MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-550)]
		public virtual extern void Refresh();

		/// <summary>
		/// The bool result is reported by the control itself, so callers should check it and not
		/// assume the XML was accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXML();

		/// <summary>
		/// Index selects the color entry these Set calls apply to; its valid range is checked by
		/// the control, not here.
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

	/// <summary>
	/// The values are plain int constants and not an enum, so any int will compile; only the
	/// numbers listed are named.
	/// </summary>
	public abstract class FlightColorsGrayscaleMode
	{
		public const int PowerModulation = 0;

		public const int BurstTimeModulation = 1;
	}

	public abstract class FlightColorsLaserEvent
	{
		public const int Never = 0;

		public const int OnChange = 1;

		public const int Always = 2;
	}

	public abstract class FlightColorsLaserLink
	{
		public const int Ignore = 0;

		public const int Default = 1;

		public const int Simulation = 2;
	}

	public abstract class FlightColorsLaserParamsMode
	{
		public const int SetLaserParams = 0;

		public const int AddLaserParams = 1;
	}

	/// <summary>
	/// The numbers are not in name order, so pass them by name and never by position.
	/// </summary>
	public abstract class FlightColorsOperationMode
	{
		public const int Scanner = 0;

		public const int HybridXY = 3;

		public const int HybridXYZ = 2;

		public const int Central = 5;

		public const int HybridZ = 4;

		public const int TableEngraving = 1;
	}

	/// <summary>
	/// Unlike FlightColorsOperationMode, these are single-bit flags that can be OR-ed together.
	/// Scanner is 1 here but 0 there, so the two sets cannot be swapped for each other.
	/// </summary>
	public abstract class FlightColorsOperationModePresentation
	{
		public const int Scanner = 1;

		public const int HybridXY = 8;

		public const int HybridXYZ = 4;

		public const int Centered = 32;

		public const int HybridZ = 16;

		public const int TableEngraving = 2;
	}

	public abstract class FlightColorsPowerMode
	{
		public const int None = 0;

		public const int PWM = 1;

		public const int Analog = 2;

		public const int PWFM = 3;
	}

	/// <summary>
	/// Each value is its own bit, so they combine with OR; for example ShowMarkSpeed | ShowPower =
	/// 1 | 32 = 33.
	/// </summary>
	public abstract class FlightColorsPresentation
	{
		public const int ShowMarkSpeed = 1;

		public const int ShowJumpSpeed = 2;

		public const int ShowPulseRate = 4;

		public const int ShowPulseWidth = 8;

		public const int ShowPowerPulseRate = 16;

		public const int ShowPower = 32;

		public const int ShowBurstRate = 64;

		public const int ShowBurstTime = 128;

		public const int ShowRepetitions = 256;

		public const int ShowLaserOnDelay = 512;

		public const int ShowLaserOffDelay = 1024;

		public const int ShowJumpDelay = 2048;

		public const int ShowMarkDelay = 4096;

		public const int ShowPolygonDelay = 8192;

		public const int ShowLayerDelay = 16384;

		public const int ShowSkyWriting = 32768;

		public const int ShowOperationMode = 65536;

		public const int ShowTableSpeed = 131072;

		public const int ShowTableSnapX = 262144;

		public const int ShowTableSnapY = 524288;

		public const int ShowTableSnapZ = 1048576;

		public const int ShowTableClipX = 2097152;

		public const int ShowTableClipY = 4194304;

		public const int ShowTableClipZ = 8388608;
	}

	/// <summary>
	/// Uses the same numbers for None and PWM as FlightColorsPowerMode, but the two are separate
	/// settings with separate setters.
	/// </summary>
	public abstract class FlightColorsTriggerMode
	{
		public const int None = 0;

		public const int PWM = 1;
	}
}
#pragma warning restore
