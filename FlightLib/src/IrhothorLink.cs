/*
 * Declares a managed view of a COM automation object that is reached only through IDispatch, so
 * every call is sent by the DispId on its member rather than by a vtable slot. The DispIds run
 * from 2 to 190 with one per member, 189 in all, and each value is unique. The members have no
 * managed bodies: ComImport together with InternalCall makes the runtime supply the call path.
 * Every member is marked PreserveSig and returns an int as the call's own result, while any values
 * coming back travel through ref parameters. The interface keeps no state of its own, so any order
 * among paired calls is left to the caller and the object.
 */
namespace FlightLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IrhothorLink Interface
    /// </summary>
    [ComImport]
    [GuidAttribute("D082D459-C676-40DC-ABFE-2DE01E7DFA5D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IrhothorLink {

    	/// <summary>
    	/// Results come back through the ref argument. C# requires the variable to be assigned
    	/// before the call, and because the parameter is ref rather than out, that starting value
    	/// is also passed in. The same holds for every Get member below.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(2)]
    	int rtGetCounter(ref int Value);

    	/// <summary>
    	/// Takes a single double by ref. rtGetFieldSizeZ at DispId 96 has the same shape, and
    	/// rtSetFieldSize and rtSetFieldSizeZ at 142 and 143 take a plain input double instead.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(3)]
    	int rtGetFieldSize(ref double FieldSize);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(4)]
    	int rtGetIO(ref int Value);

    	/// <summary>
    	/// Address is input only and Value is written back. rtSetLaserLink at DispId 42 takes the
    	/// same two ints, both as inputs.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(5)]
    	int rtGetLaserLink([In()] int Address, ref int Value);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(6)]
    	int rtGetMaxSpeed(ref double Speed);

    	/// <summary>
    	/// X and Y are filled in a single call, so one int result covers both values.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(7)]
    	int rtGetResolvers(ref double X, ref double Y);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(8)]
    	int rtGetScannerDelay(ref int Delay);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(9)]
    	int rtGetSerial(ref int Serial);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(10)]
    	int rtGetSetpointFilter(ref int TimeConst);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(11)]
    	int rtGetStatus(ref int Memory);

    	/// <summary>
    	/// The string crosses as a BSTR in both directions. After the call, the caller's variable
    	/// refers to whatever string came back, not to the one that was passed in.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(12)]
    	int rtGetVersion([MarshalAs(UnmanagedType.BStr)] ref string StrVersion);

    	/// <summary>
    	/// The four calibration members at DispIds 13 to 16 each have a Z twin at 17 to 20 with
    	/// identical parameters. Swapping a call for its twin changes only the DispId that is sent,
    	/// and the compiler cannot tell the two apart.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(13)]
    	int rtAddCalibrationData([MarshalAs(UnmanagedType.BStr)] string FileName);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(14)]
    	int rtLoadCalibrationFile([MarshalAs(UnmanagedType.BStr)] string FileName);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(15)]
    	int rtResetCalibration();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(16)]
    	int rtStoreCalibrationFile([MarshalAs(UnmanagedType.BStr)] string FileName);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(17)]
    	int rtAddCalibrationDataZ([MarshalAs(UnmanagedType.BStr)] string FileName);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(18)]
    	int rtLoadCalibrationFileZ([MarshalAs(UnmanagedType.BStr)] string FileName);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(19)]
    	int rtResetCalibrationZ();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(20)]
    	int rtStoreCalibrationFileZ([MarshalAs(UnmanagedType.BStr)] string FileName);

    	/// <summary>
    	/// Five inputs go in, in the order X, Y, Row, Column, Sweep, and two doubles come back in
    	/// OffsetX and OffsetY. Row and Column are both int and X and Y are both double, so passing
    	/// two of them in the wrong order still compiles.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(21)]
    	int bcSamplePoint([In()] double X, [In()] double Y, [In()] int Row, [In()] int Column, [In()] double Sweep, ref double OffsetX, ref double OffsetY);

    	/// <summary>
    	/// Takes no arguments. Like every member without a ref parameter, its int return is the
    	/// only feedback the caller gets.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(22)]
    	int rtAbort();

    	/// <summary>
    	/// Takes only a file name. Several members take the place of a close: rtFileClose,
    	/// rtFileCloseAtHost at 87 and rtFileCloseAtIndex at 94. Nothing in this interface links a
    	/// given open to a given close.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(23)]
    	int rtFileOpen([MarshalAs(UnmanagedType.BStr)] string FileName);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(24)]
    	int rtFileClose();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(25)]
    	int rtListClose();

    	/// <summary>
    	/// Mode is a raw int with no enum on this side, so no value is range-checked before it is
    	/// sent.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(26)]
    	int rtListOpen([In()] int Mode);

    	/// <summary>
    	/// rtArcTo, rtArcMoveTo and rtTableArcTo at DispId 148 all take the same three doubles, X,
    	/// Y and BF, in that order.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(27)]
    	int rtArcTo([In()] double X, [In()] double Y, [In()] double BF);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(28)]
    	int rtArcMoveTo([In()] double X, [In()] double Y, [In()] double BF);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(29)]
    	int rtBurst([In()] int Time);

    	/// <summary>
    	/// rtCircle and rtCircleMove share the signature X, Y, Angle and differ only in DispId.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(30)]
    	int rtCircle([In()] double X, [In()] double Y, [In()] double Angle);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(31)]
    	int rtCircleMove([In()] double X, [In()] double Y, [In()] double Angle);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(32)]
    	int rtIncrementCounter();

    	/// <summary>
    	/// The two-coordinate members rtJumpTo, rtLineTo, rtMoveTo and rtPulse at DispIds 33 to 36
    	/// each have a form at 56 to 59 that takes an extra trailing Z. The two groups are not
    	/// listed in the same order.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(33)]
    	int rtJumpTo([In()] double X, [In()] double Y);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(34)]
    	int rtLineTo([In()] double X, [In()] double Y);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(35)]
    	int rtMoveTo([In()] double X, [In()] double Y);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(36)]
    	int rtPulse([In()] double X, [In()] double Y);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(37)]
    	int rtResetCounter();

    	/// <summary>
    	/// rtSetImageOffsXY and rtSetImageOffsRelXY have identical signatures, DispIds 38 and 39.
    	/// Calling one in place of the other compiles without error.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(38)]
    	int rtSetImageOffsXY([In()] double X, [In()] double Y);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(39)]
    	int rtSetImageOffsRelXY([In()] double X, [In()] double Y);

    	/// <summary>
    	/// Value and Mask are 32-bit signed ints. A mask with the top bit set cannot be written as
    	/// 0x80000000 without an unchecked cast, which yields -2147483648. The same applies to
    	/// every Value and Mask pair below.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(40)]
    	int rtSetIO([In()] int Value, [In()] int Mask);

    	/// <summary>
    	/// The switch is passed as a managed bool, as it is for rtSetOTF.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(41)]
    	int rtSetLaser([In()] bool OnOff);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(42)]
    	int rtSetLaserLink([In()] int Address, [In()] int Value);

    	/// <summary>
    	/// Both delays are ints passed in the order GateOnDelay, GateOffDelay. They share a type,
    	/// so reversing them still compiles.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(43)]
    	int rtSetLaserTimes([In()] int GateOnDelay, [In()] int GateOffDelay);

    	/// <summary>
    	/// Takes four doubles named a00 to a11. rtSetImageMatrix at DispId 166 takes four doubles
    	/// named a11 to a22. Because all four have the same type, only their position fixes which
    	/// value is which.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(44)]
    	int rtSetMatrix([In()] double a00, [In()] double a01, [In()] double a10, [In()] double a11);

    	/// <summary>
    	/// Nr picks the target as an int and OnOff is a bool. The parameter order is the reverse of
    	/// rtSetLaserLink, which puts its int value last.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(45)]
    	int rtSetOTF([In()] int Nr, [In()] bool OnOff);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(46)]
    	int rtSetOffsXY([In()] double X, [In()] double Y);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(47)]
    	int rtSetOffsZ([In()] double Z);

    	/// <summary>
    	/// Nr comes first, followed by two doubles, Period then PulseWidth.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(48)]
    	int rtSetOscillator([In()] int Nr, [In()] double Period, [In()] double PulseWidth);

    	/// <summary>
    	/// Every resolver member except rtSetResolverCal takes int Nr as its first argument:
    	/// rtWaitResolver, rtSetResolverTrigger, rtSetResolverPosition, rtSetResolverPositionRel,
    	/// rtSystemSetResolverSpeed and rtResetResolver.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(49)]
    	int rtSetResolver([In()] int Nr, [In()] double StepSize, [In()] double Range);

    	/// <summary>
    	/// rtSetSpeed, rtSetJumpSpeed and rtSetMaxSpeed at DispId 76 each take one double.
    	/// rtGetMaxSpeed at DispId 6 reads a double back by ref.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(50)]
    	int rtSetSpeed([In()] double Speed);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(51)]
    	int rtSetJumpSpeed([In()] double Speed);

    	/// <summary>
    	/// Time is a signed int, so the largest value it can carry is 2147483647.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(52)]
    	int rtSleep([In()] int Time);

    	/// <summary>
    	/// This member shares its Value and Mask shape with rtSetIO, rtIfIO, rtElseIfIO, rtWhileIO,
    	/// rtSetWhileIO, rtSystemSetIO, rtSetTableWhileIO, rtSystemSetWhileIO, rtSetAnalog and
    	/// rtSystemSetAnalog.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(53)]
    	int rtWaitIO([In()] int Value, [In()] int Mask);

    	/// <summary>
    	/// Window is a double and Mask is an int, so a call like rtWaitPosition(0, 3) converts the
    	/// 0 to 0.0.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(54)]
    	int rtWaitPosition([In()] double Window, [In()] int Mask);

    	/// <summary>
    	/// TriggerPos is a double placed between two ints, Nr and TriggerMode.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(55)]
    	int rtWaitResolver([In()] int Nr, [In()] double TriggerPos, [In()] int TriggerMode);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(56)]
    	int rtMoveTo3D([In()] double X, [In()] double Y, [In()] double Z);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(57)]
    	int rtLineTo3D([In()] double X, [In()] double Y, [In()] double Z);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(58)]
    	int rtJumpTo3D([In()] double X, [In()] double Y, [In()] double Z);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(59)]
    	int rtPulse3D([In()] double X, [In()] double Y, [In()] double Z);

    	/// <summary>
    	/// Takes a file name as a BSTR. rtIndexFetch at DispId 105 takes an int index instead.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(60)]
    	int rtFileFetch([MarshalAs(UnmanagedType.BStr)] string FileName);

    	/// <summary>
    	/// rtDoLoop takes no arguments, while rtSetLoop at DispId 65 takes the int LoopCtr. This
    	/// interface does not enforce any pairing between the two.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(61)]
    	int rtDoLoop();

    	/// <summary>
    	/// rtIfIO, rtElseIfIO at 108, rtElse and rtEndIf are separate calls with no shared state on
    	/// this side. Any nesting or order among them is up to the caller.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(62)]
    	int rtElse();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(63)]
    	int rtEndIf();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(64)]
    	int rtIfIO([In()] int Value, [In()] int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(65)]
    	int rtSetLoop([In()] int LoopCtr);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(66)]
    	int rtSuspend();

    	/// <summary>
    	/// rtFontDef takes a name, rtCharDef takes an int Ascii and rtFontDefEnd takes nothing. The
    	/// interface does not tie the three together.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(67)]
    	int rtFontDef([MarshalAs(UnmanagedType.BStr)] string Name);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(68)]
    	int rtFontDefEnd();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(69)]
    	int rtCharDef([In()] int Ascii);

    	/// <summary>
    	/// Start and VarSize are ints placed ahead of the BSTR FontName.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(70)]
    	int rtVarBlockFetch([In()] int Start, [In()] int VarSize, [MarshalAs(UnmanagedType.BStr)] string FontName);

    	/// <summary>
    	/// Takes no arguments. rtEraseFromFlash, which follows, takes a single file name.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(71)]
    	int rtFormatFlash();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(72)]
    	int rtEraseFromFlash([MarshalAs(UnmanagedType.BStr)] string FileName);

    	/// <summary>
    	/// rtGetFlashFirstFileEntry and rtGetFlashNextFileEntry have identical signatures and each
    	/// fills Name and FlashSize by ref. Only the DispId, 73 or 74, separates them.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(73)]
    	int rtGetFlashFirstFileEntry([MarshalAs(UnmanagedType.BStr)] ref string Name, ref int FlashSize);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(74)]
    	int rtGetFlashNextFileEntry([MarshalAs(UnmanagedType.BStr)] ref string Name, ref int FlashSize);

    	/// <summary>
    	/// Total and Allocated are both written back in a single call.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(75)]
    	int rtGetFlashMemorySizes(ref int Total, ref int Allocated);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(76)]
    	int rtSetMaxSpeed([In()] double Speed);

    	/// <summary>
    	/// AsciiChar is an sbyte, so a C# char needs a cast. (sbyte)'A' gives 65, and in an
    	/// unchecked context a char of 233 becomes 233 - 256 = -23. In a checked context that same
    	/// cast throws OverflowException.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(77)]
    	int rtSetVarBlock([In()] int Index, [In()] sbyte AsciiChar);

    	/// <summary>
    	/// The get form takes an Address. rtSetCanLink takes Node, Index and SubIndex plus its data
    	/// as a BSTR. rtScanCanLink takes all four ints, with Address first.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(78)]
    	int rtGetCanLink([In()] int Address, ref int Value);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(79)]
    	int rtSetCanLink([In()] int Node, [In()] int Index, [In()] int SubIndex, [MarshalAs(UnmanagedType.BStr)] string StringData);

    	/// <summary>
    	/// Baudrate is a plain int, the same type rtSystemUartOpen takes for its first argument.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(80)]
    	int rtOpenCanLink([In()] int Baudrate);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(81)]
    	int rtWaitCanLink([In()] int Address, [In()] int Value, [In()] int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(82)]
    	int rtScanCanLink([In()] int Address, [In()] int Node, [In()] int Index, [In()] int SubIndex);

    	/// <summary>
    	/// Takes Diameter as a double and Frequency as an int. rtSetWobbleEx and rtSetWobbleMode at
    	/// 104 and 168 take their own separate parameter sets.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(83)]
    	int rtSetWobble([In()] double Diameter, [In()] int Frequency);

    	/// <summary>
    	/// rtSetLead and rtSetHover each take one int Time.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(84)]
    	int rtSetLead([In()] int Time);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(85)]
    	int rtSetHover([In()] int Time);

    	/// <summary>
    	/// rtSetTableSnapSizeEx at DispId 169 takes the same Nr and SnapSize followed by a
    	/// ScanRange double.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(86)]
    	int rtSetTableSnapSize([In()] int Nr, [In()] double SnapSize);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(87)]
    	int rtFileCloseAtHost();

    	/// <summary>
    	/// In rtFileUpload the object-side FileName comes second, while in rtFileDownload it comes
    	/// first. All of these arguments are strings, so swapping them compiles.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(88)]
    	int rtFileUpload([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string FileName);

    	/// <summary>
    	/// This is rtFileUpload with a trailing int Index.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(89)]
    	int rtFileUploadAtIndex([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Index);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(90)]
    	int rtFileDownload([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string DestFile);

    	/// <summary>
    	/// Takes X and Y doubles, the same shape as rtSetOffsXY and rtSystemSetOffsXY.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(91)]
    	int rtSetTableOffsXY([In()] double X, [In()] double Y);

    	/// <summary>
    	/// rtLoadCalibration and rtStoreCalibration take no file name, unlike rtLoadCalibrationFile
    	/// and rtStoreCalibrationFile.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(92)]
    	int rtLoadCalibration();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(93)]
    	int rtStoreCalibration();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(94)]
    	int rtFileCloseAtIndex([In()] int Index);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(95)]
    	int rtReset();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(96)]
    	int rtGetFieldSizeZ(ref double FieldSizeZ);

    	/// <summary>
    	/// The name comes back through a ref BSTR, as it does in rtGetVersion.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(97)]
    	int rtGetID([MarshalAs(UnmanagedType.BStr)] ref string Name);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(98)]
    	int rtSystemSetIO([In()] int Value, [In()] int Mask);

    	/// <summary>
    	/// The first counter group is rtGetCounter, rtIncrementCounter, rtResetCounter,
    	/// rtSetCounter and rtDecrementCounter. It is mirrored at DispIds 185 to 189 by five
    	/// members ending in 2.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(99)]
    	int rtSetCounter([In()] int Value);

    	/// <summary>
    	/// rtSetImageRotation and rtSetRotation each take one double Angle and differ only in
    	/// DispId.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(100)]
    	int rtSetImageRotation([In()] double Angle);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(101)]
    	int rtSetRotation([In()] double Angle);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(102)]
    	int rtSetOffsIndex([In()] int Index);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(103)]
    	int rtSetResolverTrigger([In()] int Nr, [In()] double Position, [In()] int Io);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(104)]
    	int rtSetWobbleEx([In()] int nType, [In()] double nAmp, [In()] int nFreq, [In()] int tType, [In()] double tAmp, [In()] int tHarm, [In()] int tPhase);

    	/// <summary>
    	/// rtGetFileIndex at DispId 109 returns an int Index by ref. That is the same type that
    	/// rtIndexFetch, rtFileCloseAtIndex and rtFileUploadAtIndex take.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(105)]
    	int rtIndexFetch([In()] int Index);

    	/// <summary>
    	/// rtWhileIO takes Value and Mask, while rtDoWhile at 107 takes nothing. No state on this
    	/// side links the two.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(106)]
    	int rtWhileIO([In()] int Value, [In()] int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(107)]
    	int rtDoWhile();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(108)]
    	int rtElseIfIO([In()] int Value, [In()] int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(109)]
    	int rtGetFileIndex([MarshalAs(UnmanagedType.BStr)] string FileName, ref int Index);

    	/// <summary>
    	/// Cmd is sent as one BSTR, with no parsing or checking on the managed side.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(110)]
    	int rtParse([MarshalAs(UnmanagedType.BStr)] string Cmd);

    	/// <summary>
    	/// Time is an int here, while rtSetPulseBulge takes a double Factor.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(111)]
    	int rtSetMinGatePeriod([In()] int Time);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(112)]
    	int rtSetPulseBulge([In()] double Factor);

    	/// <summary>
    	/// Count is a signed int.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(113)]
    	int rtWaitEventCounter([In()] int Count);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(114)]
    	int rtSetAnalog([In()] int Value, [In()] int Mask);

    	/// <summary>
    	/// Each of these table members takes int Nr first and then one value. Delay is an int,
    	/// while Position, StepSize and Target are doubles.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(115)]
    	int rtSetTable([In()] int Nr, [In()] double Position);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(116)]
    	int rtSetTableDelay([In()] int Nr, [In()] int Delay);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(117)]
    	int rtSetTableStepSize([In()] int Nr, [In()] double StepSize);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(118)]
    	int rtTableMove([In()] int Nr, [In()] double Target);

    	/// <summary>
    	/// rtTableMoveTo and rtTableLineTo take X and Y. Their 3D forms at 146 and 147 add Z.
    	/// rtTableJumpTo3D at 141 adds VX, VY and VZ after the position.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(119)]
    	int rtTableMoveTo([In()] double X, [In()] double Y);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(120)]
    	int rtTableLineTo([In()] double X, [In()] double Y);

    	/// <summary>
    	/// WhileIO is a single int, unlike the Value and Mask pairs taken elsewhere.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(121)]
    	int rtTableJog([In()] int Nr, [In()] double Speed, [In()] int WhileIO);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(122)]
    	int rtSystemSuspend();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(123)]
    	int rtSystemResume();

    	/// <summary>
    	/// Nr is input only and Value is written back.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(124)]
    	int rtGetAnalog([In()] int Nr, ref int Value);

    	/// <summary>
    	/// Parity and StopBits are sbytes, so each must fall between -128 and 127 or be cast.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(125)]
    	int rtSystemUartOpen([In()] int Baudrate, [In()] sbyte Parity, [In()] sbyte StopBits);

    	/// <summary>
    	/// Bytes is passed separately from Source, and the BSTR carries its own length. The caller
    	/// sets both, and this interface does not reconcile them.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(126)]
    	int rtSystemUartWrite([In()] int Bytes, [MarshalAs(UnmanagedType.BStr)] string Source);

    	/// <summary>
    	/// Both arguments are ref, so the caller's Bytes value and string are sent in and may be
    	/// replaced on return.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(127)]
    	int rtUartRead(ref int Bytes, [MarshalAs(UnmanagedType.BStr)] ref string Destination);

    	/// <summary>
    	/// X, Y and Z all come back from a single call.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(128)]
    	int rtGetTablePositions(ref double X, ref double Y, ref double Z);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(129)]
    	int rtSetTableWhileIO([In()] int Value, [In()] int Mask);

    	/// <summary>
    	/// rtSetTarget and rtGetTarget, and rtSetQueryTarget and rtGetQueryTarget, are set and get
    	/// pairs that use the same int type in each direction.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(130)]
    	int rtSetTarget([In()] int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(131)]
    	int rtGetTarget(ref int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(132)]
    	int rtSetQueryTarget([In()] int Index);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(133)]
    	int rtGetQueryTarget(ref int Index);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(134)]
    	int rtSetResolverPosition([In()] int Nr, [In()] double Position);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(135)]
    	int rtSetWhileIO([In()] int Value, [In()] int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(136)]
    	int rtSynchronise();

    	/// <summary>
    	/// rtStoreProfile and rtLoadProfile share the signature FileName, Include, with Include as
    	/// an int.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(137)]
    	int rtStoreProfile([MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Include);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(138)]
    	int rtLoadProfile([MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Include);

    	/// <summary>
    	/// Takes Nr and Speed. rtSetTableSpeed at 140 takes a Speed with no Nr.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(139)]
    	int rtSetTableMaxSpeed([In()] int Nr, [In()] double Speed);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(140)]
    	int rtSetTableSpeed([In()] double Speed);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(141)]
    	int rtTableJumpTo3D([In()] double X, [In()] double Y, [In()] double Z, [In()] double VX, [In()] double VY, [In()] double VZ);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(142)]
    	int rtSetFieldSize([In()] double Value);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(143)]
    	int rtSetFieldSizeZ([In()] double Value);

    	/// <summary>
    	/// Target, Powered and Bios are all written back in a single call.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(144)]
    	int rtSystemCheck(ref int Target, ref int Powered, ref int Bios);

    	/// <summary>
    	/// rtWaitStall and rtWaitIdle at 158 take no arguments and return only the int.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(145)]
    	int rtWaitStall();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(146)]
    	int rtTableMoveTo3D([In()] double X, [In()] double Y, [In()] double Z);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(147)]
    	int rtTableLineTo3D([In()] double X, [In()] double Y, [In()] double Z);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(148)]
    	int rtTableArcTo([In()] double X, [In()] double Y, [In()] double BF);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(149)]
    	int rtSystemSetResolverSpeed([In()] int Nr, [In()] double Speed);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(150)]
    	int rtAcceptData([In()] int DataType);

    	/// <summary>
    	/// Takes three ints. rtSetTableRange, which follows, takes two ints and then a double
    	/// Value.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(151)]
    	int rtSetTableLimitSwitches([In()] int Nr, [In()] int MinStop, [In()] int MaxStop);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(152)]
    	int rtSetTableRange([In()] int Nr, [In()] int RangeType, [In()] double Value);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(153)]
    	int rtSystemSetWhileIO([In()] int Value, [In()] int Mask);

    	/// <summary>
    	/// rtSystemTableMove takes Position, rtSystemTableMoveRel takes Offset, and
    	/// rtSystemTableStop takes nothing.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(154)]
    	int rtSystemTableMove([In()] int Nr, [In()] double Position);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(155)]
    	int rtSystemTableMoveRel([In()] int Nr, [In()] double Offset);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(156)]
    	int rtSystemTableStop();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(157)]
    	int rtSetResolverPositionRel([In()] int Nr, [In()] double Position);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(158)]
    	int rtWaitIdle();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(159)]
    	int rtSetResolverCal([MarshalAs(UnmanagedType.BStr)] string FileName);

    	/// <summary>
    	/// rtMoveToXD and rtLineToXD take six doubles followed by an int Mask. All six doubles
    	/// share a type, so only their order tells X, Y, Z apart from TX, TY, TZ.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(160)]
    	int rtMoveToXD([In()] double X, [In()] double Y, [In()] double Z, [In()] double TX, [In()] double TY, [In()] double TZ, [In()] int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(161)]
    	int rtLineToXD([In()] double X, [In()] double Y, [In()] double Z, [In()] double TX, [In()] double TY, [In()] double TZ, [In()] int Mask);

    	/// <summary>
    	/// Time is a double here, while rtSetLaserTimes takes its delays as ints.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(162)]
    	int rtSetLaserFirstPulse([In()] double Time);

    	/// <summary>
    	/// Takes six doubles named a10 to a22. rtQueryDefl at 175 reads an int Reply back for a
    	/// given Channel and Command.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(163)]
    	int rtSetDefl([In()] double a10, [In()] double a11, [In()] double a12, [In()] double a20, [In()] double a21, [In()] double a22);

    	/// <summary>
    	/// rtSetPower takes one int. rtSetPowerLevels takes Pwr100 then Pwr0. rtSetPowerProfile
    	/// takes its Pixels as a BSTR string.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(164)]
    	int rtSetPower([In()] int Power);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(165)]
    	int rtResetResolver([In()] int Nr);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(166)]
    	int rtSetImageMatrix([In()] double a11, [In()] double a12, [In()] double a21, [In()] double a22);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(167)]
    	int rtSetPowerLevels([In()] int Pwr100, [In()] int Pwr0);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(168)]
    	int rtSetWobbleMode([In()] int Dir, [In()] int Phase);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(169)]
    	int rtSetTableSnapSizeEx([In()] int Nr, [In()] double SnapSize, [In()] double ScanRange);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(170)]
    	int rtDecrementCounter();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(171)]
    	int rtSetScale([In()] double Scale);

    	/// <summary>
    	/// rtSetImageOffsZ and rtSetOffsZ at 47 each take one double Z.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(172)]
    	int rtSetImageOffsZ([In()] double Z);

    	/// <summary>
    	/// Data is passed as a BSTR.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(173)]
    	int rtPrint([MarshalAs(UnmanagedType.BStr)] string Data);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(174)]
    	int rtSetPowerProfile([MarshalAs(UnmanagedType.BStr)] string Pixels);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(175)]
    	int rtQueryDefl([In()] int Channel, [In()] int Command, ref int Reply);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(176)]
    	int rtSystemSetAnalog([In()] int Value, [In()] int Mask);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(177)]
    	int rtSystemSetOffsXY([In()] double X, [In()] double Y);

    	/// <summary>
    	/// rtSystemChainTune and rtChainTune at 181 have identical five-int signatures and differ
    	/// only in DispId.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(178)]
    	int rtSystemChainTune([In()] int SP, [In()] int SR, [In()] int SG, [In()] int SB, [In()] int RGB);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(179)]
    	int rtChainHdr([In()] double GridSize, [In()] int Period, [In()] int ColorMode, [In()] int RGB);

    	/// <summary>
    	/// All six arguments are ints, including Gate, so positional mistakes among them compile.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(180)]
    	int rtChainStep([In()] int GX, [In()] int GY, [In()] int Red, [In()] int Green, [In()] int Blue, [In()] int Gate);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(181)]
    	int rtChainTune([In()] int SP, [In()] int SR, [In()] int SG, [In()] int SB, [In()] int RGB);

    	/// <summary>
    	/// Takes four doubles: X, Y, dX and dY. rtCalcCorr, which follows, takes a single int Mode.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(182)]
    	int rtSetFiducial([In()] double X, [In()] double Y, [In()] double dX, [In()] double dY);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(183)]
    	int rtCalcCorr([In()] int Mode);

    	/// <summary>
    	/// Takes eight doubles. Two of the parameter names, A13 and A23, are capitalised, and C#
    	/// named arguments are case-sensitive, so writing a13: as a named argument does not
    	/// compile.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(184)]
    	int rtSetCorr([In()] double a10, [In()] double a11, [In()] double a12, [In()] double A13, [In()] double a20, [In()] double a21, [In()] double a22, [In()] double A23);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(185)]
    	int rtGetCounter2(ref int Value);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(186)]
    	int rtSetCounter2([In()] int Value);

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(187)]
    	int rtIncrementCounter2();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(188)]
    	int rtDecrementCounter2();

    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(189)]
    	int rtResetCounter2();

    	/// <summary>
    	/// This extends rtBurst at DispId 29, which takes a single int Time, by taking two int
    	/// times and a double PulseWidth2.
    	/// </summary>
    	[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    	[DispId(190)]
    	int rtBurstEx([In()] int Time1, [In()] int Time2, [In()] double PulseWidth2);
    }
}
