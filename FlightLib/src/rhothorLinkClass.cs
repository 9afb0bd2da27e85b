/*
 * Declares a COM interop wrapper that lets managed code call into a registered COM component. None
 * of the methods has a managed body: the runtime forwards each call to the COM object behind the
 * instance. Arguments go in as doubles, ints, sbytes, bools and strings declared as BSTRs. Results
 * come back only through ref parameters and each call's int status. Every member is declared
 * PreserveSig, so a failure never surfaces as an exception; the caller gets the raw status and has
 * to check it after each call. The class has no fields, so whatever one call leaves behind for a
 * later one is kept in the COM object, not on the managed side.
 */
namespace FlightLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Because the class is ComImport with a Guid, `new rhothorLinkClass()` asks COM to create the
    /// object whose class ID is that Guid. If that class is not registered for the process,
    /// construction throws a COMException. ClassInterfaceType.None means no class interface is
    /// generated for it, so COM clients reach the members through IrhothorLink and rhothorLink.
    /// Each member is virtual extern with InternalCall and MethodCodeType.Runtime, which leaves the
    /// implementation to the runtime's COM call path rather than to managed code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("79238AA9-6984-4667-B4CC-69C54A388DE8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rhothorLinkClass : IrhothorLink, rhothorLink
    {
        #region IrhothorLink Members

        /// <summary>
        /// The DispId values are written partly in hex and partly in decimal, but they rise by one
        /// per member, from 2 here to 190 on the last. For example, 0x15 is 21 and directly follows
        /// 20. They identify members for IDispatch late binding, so each must match the id the
        /// component uses and none may repeat. For ref outputs like this one, C# needs the variable
        /// assigned before the call (for example `int v = 0;`). Check the returned status before
        /// trusting v, since nothing here promises it is written on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int rtGetCounter(ref int Value);
        /// <summary>
        /// The double is passed by reference and only filled in by the component; whatever the
        /// caller put in it is overwritten only if the component writes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int rtGetFieldSize(ref double FieldSize);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetIO(ref int Value);
        /// <summary>
        /// Address goes in by value and only Value comes back. rtSetLaserLink further down takes
        /// the same two ints, both by value.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetLaserLink(int Address, ref int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int rtGetMaxSpeed(ref double Speed);
        /// <summary>
        /// Both coordinates come back from one call through two ref doubles, so X and Y are read
        /// together instead of through two round trips.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetResolvers(ref double X, ref double Y);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetScannerDelay(ref int Delay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern int rtGetSerial(ref int Serial);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetSetpointFilter(ref int TimeConst);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int rtGetStatus(ref int Memory);
        /// <summary>
        /// The string is declared as a BSTR passed by reference, so it travels both ways. The
        /// caller's current value is sent in (null is sent as a null BSTR), and whatever the
        /// component writes back replaces the managed variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern int rtGetVersion([MarshalAs(UnmanagedType.BStr)] ref string StrVersion);
        /// <summary>
        /// The four calibration calls here and the four Z-suffixed ones starting at
        /// rtAddCalibrationDataZ share the same signature shapes. Add, Load and Store take one file
        /// name as a BSTR, and Reset takes nothing. The file name is passed through unchanged, and
        /// nothing on the managed side checks that it exists.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtAddCalibrationData([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern int rtLoadCalibrationFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// With no arguments and no ref outputs, the returned status is the only information this
        /// call gives back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern int rtResetCalibration();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        public virtual extern int rtStoreCalibrationFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtAddCalibrationDataZ([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        public virtual extern int rtLoadCalibrationFileZ([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtResetCalibrationZ();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int rtStoreCalibrationFileZ([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// This is the only member with the bc prefix. It takes two doubles, two ints and a Sweep
        /// double by value, and returns its result only through OffsetX and OffsetY. Both must be
        /// assigned variables before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern int bcSamplePoint(double X, double Y, int Row, int Column, double Sweep, ref double OffsetX, ref double OffsetY);
        /// <summary>
        /// The parameterless members (rtAbort, rtFileClose, rtListClose, rtIncrementCounter,
        /// rtResetCounter and the others like them below) carry no data either way. Their int
        /// status is the only sign of whether the component accepted the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern int rtAbort();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern int rtFileOpen([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern int rtFileClose();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtListClose();
        /// <summary>
        /// Mode is passed through unchanged as a 32-bit int. Nothing on the managed side checks its
        /// range, so an unsupported value shows up only in the returned status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern int rtListOpen(int Mode);
        /// <summary>
        /// rtArcTo, rtArcMoveTo and rtTableArcTo take the same three doubles (X, Y, BF) in the same
        /// order. A call meant for one compiles against either of the others.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtArcTo(double X, double Y, double BF);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern int rtArcMoveTo(double X, double Y, double BF);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtBurst(int Time);
        /// <summary>
        /// rtCircle and rtCircleMove share the signature (X, Y, Angle). Angle is a plain double,
        /// and nothing on the managed side converts or bounds it.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtCircle(double X, double Y, double Angle);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtCircleMove(double X, double Y, double Angle);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtIncrementCounter();
        /// <summary>
        /// rtJumpTo, rtLineTo, rtMoveTo and rtPulse each take just X and Y. The 3D variants further
        /// down take the same pair plus Z, and the XD variants add three more doubles and a Mask.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtJumpTo(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern int rtLineTo(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern int rtMoveTo(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        public virtual extern int rtPulse(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern int rtResetCounter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        public virtual extern int rtSetImageOffsXY(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        public virtual extern int rtSetImageOffsRelXY(double X, double Y);
        /// <summary>
        /// This Value/Mask pair of ints recurs in rtWaitIO, rtIfIO, rtWhileIO, rtElseIfIO,
        /// rtSetWhileIO, rtSetTableWhileIO, rtSetAnalog and their System-prefixed twins. Both are
        /// signed 32-bit, so a pattern with bit 31 set must be written as
        /// `unchecked((int)0x80000000)`, which equals int.MinValue (-2147483648). A plain cast of
        /// that constant fails to compile in a checked context.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetIO(int Value, int Mask);
        /// <summary>
        /// OnOff is declared with no MarshalAs attribute, so the runtime's default marshaling for
        /// bool in COM calls applies.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetLaser(bool OnOff);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern int rtSetLaserLink(int Address, int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        public virtual extern int rtSetLaserTimes(int GateOnDelay, int GateOffDelay);
        /// <summary>
        /// The four coefficients are positional doubles named a00, a01, a10, a11. rtSetImageMatrix
        /// takes its four as a11, a12, a21, a22. Arguments map by position, not by name, so
        /// swapping two of them compiles and sends a different matrix.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetMatrix(double a00, double a01, double a10, double a11);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        public virtual extern int rtSetOTF(int Nr, bool OnOff);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        public virtual extern int rtSetOffsXY(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern int rtSetOffsZ(double Z);
        /// <summary>
        /// Nr is an int selector passed by value alongside the two doubles. No range check happens
        /// here, so an unknown Nr is reported only through the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        public virtual extern int rtSetOscillator(int Nr, double Period, double PulseWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        public virtual extern int rtSetResolver(int Nr, double StepSize, double Range);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern int rtSetSpeed(double Speed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        public virtual extern int rtSetJumpSpeed(double Speed);
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSleep(int Time);
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtWaitIO(int Value, int Mask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        public virtual extern int rtWaitPosition(double Window, int Mask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        public virtual extern int rtWaitResolver(int Nr, double TriggerPos, int TriggerMode);
        /// <summary>
        /// These 3D forms mirror rtMoveTo, rtLineTo, rtJumpTo and rtPulse with Z appended as a
        /// third double. Passing an int literal for Z converts silently to double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        public virtual extern int rtMoveTo3D(double X, double Y, double Z);
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtLineTo3D(double X, double Y, double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        public virtual extern int rtJumpTo3D(double X, double Y, double Z);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtPulse3D(double X, double Y, double Z);
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtFileFetch([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// rtDoLoop, rtElse, rtEndIf and rtSuspend take no arguments. rtSetLoop takes one int
        /// count. As with every member, the int they return is a status, not a loop value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        public virtual extern int rtDoLoop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        public virtual extern int rtElse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        public virtual extern int rtEndIf();
        /// <summary>
        /// rtIfIO, rtWhileIO and rtElseIfIO all take the same Value and Mask ints as rtSetIO and
        /// rtWaitIO, so the compiler cannot catch one being passed where another was meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        public virtual extern int rtIfIO(int Value, int Mask);
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetLoop(int LoopCtr);
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSuspend();
        /// <summary>
        /// The font name is a by-value BSTR. rtFontDefEnd takes nothing, so any link between the
        /// two calls is kept by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        public virtual extern int rtFontDef([MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        public virtual extern int rtFontDefEnd();
        /// <summary>
        /// Ascii is an int, so a C# char converts to it implicitly, for example 'A' becomes 65.
        /// rtSetVarBlock, by contrast, takes its character as an sbyte and needs an explicit cast.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtCharDef(int Ascii);
        /// <summary>
        /// Start and VarSize are ints sent by value, and FontName is a BSTR. No check here relates
        /// Start and VarSize to each other or to the font.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public virtual extern int rtVarBlockFetch(int Start, int VarSize, [MarshalAs(UnmanagedType.BStr)] string FontName);
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtFormatFlash();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        public virtual extern int rtEraseFromFlash([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The first-entry and next-entry calls have identical signatures. Each returns a name as
        /// an in/out BSTR and a size as an int, both by reference. The name variable's current
        /// content is also sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        public virtual extern int rtGetFlashFirstFileEntry([MarshalAs(UnmanagedType.BStr)] ref string Name, ref int FlashSize);
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetFlashNextFileEntry([MarshalAs(UnmanagedType.BStr)] ref string Name, ref int FlashSize);
        /// <summary>
        /// Total and Allocated both come back from a single call. Each is a 32-bit int, so values
        /// above 2147483647 cannot be represented here.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetFlashMemorySizes(ref int Total, ref int Allocated);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        public virtual extern int rtSetMaxSpeed(double Speed);
        /// <summary>
        /// AsciiChar is an sbyte, and C# has no implicit char-to-sbyte conversion, so callers write
        /// `(sbyte)'A'`, which is 65. Codes above 127 do not fit a signed byte:
        /// `unchecked((sbyte)200)` yields -56, while a checked cast throws OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]
        public virtual extern int rtSetVarBlock(int Index, sbyte AsciiChar);
        /// <summary>
        /// rtGetCanLink reads one int back by Address. rtSetCanLink writes by Node, Index and
        /// SubIndex and sends its data as a BSTR string, not as bytes or an int. The two calls
        /// therefore take different addressing arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        public virtual extern int rtGetCanLink(int Address, ref int Value);
        /// <summary>
        /// StringData is a managed string marshaled as a BSTR. Any byte-level layout the component
        /// expects has to be built into the string by the caller.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetCanLink(int Node, int Index, int SubIndex, [MarshalAs(UnmanagedType.BStr)] string StringData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        public virtual extern int rtOpenCanLink(int Baudrate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        public virtual extern int rtWaitCanLink(int Address, int Value, int Mask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        public virtual extern int rtScanCanLink(int Address, int Node, int Index, int SubIndex);
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetWobble(double Diameter, int Frequency);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        public virtual extern int rtSetLead(int Time);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        public virtual extern int rtSetHover(int Time);
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetTableSnapSize(int Nr, double SnapSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        public virtual extern int rtFileCloseAtHost();
        /// <summary>
        /// rtFileUpload takes SrcFile then FileName, while rtFileDownload takes FileName then
        /// DestFile. All of these are strings, so passing them in the wrong order compiles. The
        /// component then receives the names in swapped roles.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtFileUpload([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// This is rtFileUpload with an int Index added as the third argument. rtFileCloseAtIndex
        /// and rtIndexFetch also take a single int Index.
        /// </summary>
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtFileUploadAtIndex([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string FileName, int Index);
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtFileDownload([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string DestFile);
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetTableOffsXY(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        public virtual extern int rtLoadCalibration();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5d)]
        public virtual extern int rtStoreCalibration();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        public virtual extern int rtFileCloseAtIndex(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
        public virtual extern int rtReset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        public virtual extern int rtGetFieldSizeZ(ref double FieldSizeZ);
        /// <summary>
        /// Name is an in/out BSTR like the one in rtGetVersion, so the value passed in is sent to
        /// the component as well as being replaced on return.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetID([MarshalAs(UnmanagedType.BStr)] ref string Name);
        /// <summary>
        /// rtSystemSetIO has the same signature as rtSetIO, and likewise rtSystemSetAnalog and
        /// rtSetAnalog, rtSystemSetOffsXY and rtSetOffsXY, rtSystemSetWhileIO and rtSetWhileIO,
        /// rtSystemTableMove and rtTableMove. Calling the wrong one of a pair compiles. Only the
        /// DispId and the component tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62)]
        public virtual extern int rtSystemSetIO(int Value, int Mask);
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetCounter(int Value);
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetImageRotation(double Angle);
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetRotation(double Angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern int rtSetOffsIndex(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern int rtSetResolverTrigger(int Nr, double Position, int Io);
        /// <summary>
        /// The seven arguments are positional: nType, nAmp, nFreq, tType, tAmp, tHarm, tPhase. Only
        /// nAmp and tAmp are doubles. An int passed where a double is expected converts silently,
        /// but a fractional value passed to an int parameter fails to compile without an explicit
        /// cast, which truncates (2.7 becomes 2).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        public virtual extern int rtSetWobbleEx(int nType, double nAmp, int nFreq, int tType, double tAmp, int tHarm, int tPhase);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        public virtual extern int rtIndexFetch(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern int rtWhileIO(int Value, int Mask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern int rtDoWhile();
        [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtElseIfIO(int Value, int Mask);
        /// <summary>
        /// FileName goes in as a BSTR and the index comes back through the ref int. This is the
        /// only member here that returns an index, and the AtIndex and IndexFetch calls take one.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetFileIndex([MarshalAs(UnmanagedType.BStr)] string FileName, ref int Index);
        /// <summary>
        /// Cmd is a single BSTR passed through unchanged. Any syntax it must follow is checked by
        /// the component, so errors show up only in the returned status.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtParse([MarshalAs(UnmanagedType.BStr)] string Cmd);
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetMinGatePeriod(int Time);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        public virtual extern int rtSetPulseBulge(double Factor);
        [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtWaitEventCounter(int Count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        public virtual extern int rtSetAnalog(int Value, int Mask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int rtSetTable(int Nr, double Position);
        [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetTableDelay(int Nr, int Delay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        public virtual extern int rtSetTableStepSize(int Nr, double StepSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern int rtTableMove(int Nr, double Target);
        [DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtTableMoveTo(double X, double Y);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtTableLineTo(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        public virtual extern int rtTableJog(int Nr, double Speed, int WhileIO);
        [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemSuspend();
        [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemResume();
        [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetAnalog(int Nr, ref int Value);
        /// <summary>
        /// Parity and StopBits are sbytes, so char or int values need explicit casts. Only -128 to
        /// 127 fits, as with rtSetVarBlock. Baudrate is a plain int with no range check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        public virtual extern int rtSystemUartOpen(int Baudrate, sbyte Parity, sbyte StopBits);
        /// <summary>
        /// Bytes and Source are separate arguments, and nothing here ties Bytes to Source.Length.
        /// The caller must keep the two consistent.
        /// </summary>
        [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemUartWrite(int Bytes, [MarshalAs(UnmanagedType.BStr)] string Source);
        /// <summary>
        /// Both arguments are by reference, so the caller's current Bytes value and Destination
        /// string are sent in and then replaced by what the component writes back. Destination is a
        /// BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        public virtual extern int rtUartRead(ref int Bytes, [MarshalAs(UnmanagedType.BStr)] ref string Destination);
        /// <summary>
        /// All three table coordinates come back as ref doubles from one call. Each variable must
        /// be assigned beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
        public virtual extern int rtGetTablePositions(ref double X, ref double Y, ref double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        public virtual extern int rtSetTableWhileIO(int Value, int Mask);
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetTarget(int Mask);
        /// <summary>
        /// rtGetTarget and rtGetQueryTarget return through ref ints. Their setters, rtSetTarget and
        /// rtSetQueryTarget, take the same kind of value by value, so reading back what was set is
        /// a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        public virtual extern int rtGetTarget(ref int Mask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        public virtual extern int rtSetQueryTarget(int Index);
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtGetQueryTarget(ref int Index);
        [DispId(0x86), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetResolverPosition(int Nr, double Position);
        [DispId(0x87), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetWhileIO(int Value, int Mask);
        [DispId(0x88), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSynchronise();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)]
        public virtual extern int rtStoreProfile([MarshalAs(UnmanagedType.BStr)] string FileName, int Include);
        [DispId(0x8a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtLoadProfile([MarshalAs(UnmanagedType.BStr)] string FileName, int Include);
        [DispId(0x8b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetTableMaxSpeed(int Nr, double Speed);
        [DispId(0x8c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetTableSpeed(double Speed);
        /// <summary>
        /// The six doubles are positional: the X, Y, Z target first, then VX, VY, VZ. A swapped
        /// group still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
        public virtual extern int rtTableJumpTo3D(double X, double Y, double Z, double VX, double VY, double VZ);
        [DispId(0x8e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetFieldSize(double Value);
        [DispId(0x8f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetFieldSizeZ(double Value);
        /// <summary>
        /// Target, Powered and Bios all come back from a single call as ref ints, and each must be
        /// assigned before it is passed.
        /// </summary>
        [DispId(0x90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemCheck(ref int Target, ref int Powered, ref int Bios);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        public virtual extern int rtWaitStall();
        [DispId(0x92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtTableMoveTo3D(double X, double Y, double Z);
        [DispId(0x93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtTableLineTo3D(double X, double Y, double Z);
        [DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtTableArcTo(double X, double Y, double BF);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)]
        public virtual extern int rtSystemSetResolverSpeed(int Nr, double Speed);
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtAcceptData(int DataType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        public virtual extern int rtSetTableLimitSwitches(int Nr, int MinStop, int MaxStop);
        /// <summary>
        /// RangeType is an int and Value is a double, both by value after the selector Nr. Nothing
        /// here checks that RangeType is a known value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98)]
        public virtual extern int rtSetTableRange(int Nr, int RangeType, double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99)]
        public virtual extern int rtSystemSetWhileIO(int Value, int Mask);
        [DispId(0x9a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemTableMove(int Nr, double Position);
        [DispId(0x9b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemTableMoveRel(int Nr, double Offset);
        [DispId(0x9c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemTableStop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9d)]
        public virtual extern int rtSetResolverPositionRel(int Nr, double Position);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e)]
        public virtual extern int rtWaitIdle();
        [DispId(0x9f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetResolverCal([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// rtMoveToXD and rtLineToXD both take the X, Y, Z position, then TX, TY, TZ, then an int
        /// Mask. The Mask is signed, so bit 31 needs an unchecked cast, as with the IO masks.
        /// </summary>
        [DispId(160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtMoveToXD(double X, double Y, double Z, double TX, double TY, double TZ, int Mask);
        [DispId(0xa1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtLineToXD(double X, double Y, double Z, double TX, double TY, double TZ, int Mask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa2)]
        public virtual extern int rtSetLaserFirstPulse(double Time);
        /// <summary>
        /// The six coefficients are sent in the order a10, a11, a12, a20, a21, a22. rtSetCorr
        /// further down extends this list to eight.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa3)]
        public virtual extern int rtSetDefl(double a10, double a11, double a12, double a20, double a21, double a22);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa4)]
        public virtual extern int rtSetPower(int Power);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa5)]
        public virtual extern int rtResetResolver(int Nr);
        /// <summary>
        /// The image matrix coefficients are named from 11 to 22, unlike rtSetMatrix's 00 to 11.
        /// Only their position in the call matters.
        /// </summary>
        [DispId(0xa6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetImageMatrix(double a11, double a12, double a21, double a22);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa7)]
        public virtual extern int rtSetPowerLevels(int Pwr100, int Pwr0);
        [DispId(0xa8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetWobbleMode(int Dir, int Phase);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa9)]
        public virtual extern int rtSetTableSnapSizeEx(int Nr, double SnapSize, double ScanRange);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(170)]
        public virtual extern int rtDecrementCounter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
        public virtual extern int rtSetScale(double Scale);
        [DispId(0xac), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetImageOffsZ(double Z);
        [DispId(0xad), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtPrint([MarshalAs(UnmanagedType.BStr)] string Data);
        [DispId(0xae), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetPowerProfile([MarshalAs(UnmanagedType.BStr)] string Pixels);
        /// <summary>
        /// Channel and Command go in by value and the answer comes back through Reply. Check the
        /// status before using Reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xaf)]
        public virtual extern int rtQueryDefl(int Channel, int Command, ref int Reply);
        [DispId(0xb0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemSetAnalog(int Value, int Mask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb1)]
        public virtual extern int rtSystemSetOffsXY(double X, double Y);
        /// <summary>
        /// rtSystemChainTune and rtChainTune have identical int signatures (SP, SR, SG, SB, RGB),
        /// so the compiler cannot catch one being used for the other.
        /// </summary>
        [DispId(0xb2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSystemChainTune(int SP, int SR, int SG, int SB, int RGB);
        /// <summary>
        /// GridSize is the only double. Period, ColorMode and RGB are ints passed by value.
        /// </summary>
        [DispId(0xb3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtChainHdr(double GridSize, int Period, int ColorMode, int RGB);
        /// <summary>
        /// All six arguments are ints: grid coordinates GX and GY, the three color values, and
        /// Gate. A fractional grid position must be converted by the caller before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(180)]
        public virtual extern int rtChainStep(int GX, int GY, int Red, int Green, int Blue, int Gate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb5)]
        public virtual extern int rtChainTune(int SP, int SR, int SG, int SB, int RGB);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb6)]
        public virtual extern int rtSetFiducial(double X, double Y, double dX, double dY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb7)]
        public virtual extern int rtCalcCorr(int Mode);
        /// <summary>
        /// The eight doubles are positional as a10, a11, a12, A13, a20, a21, a22, A23, with the
        /// parameter names written as they stand. This is the same order as rtSetDefl, with A13 and
        /// A23 inserted after each group of three.
        /// </summary>
        [DispId(0xb8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtSetCorr(double a10, double a11, double a12, double A13, double a20, double a21, double a22, double A23);
        /// <summary>
        /// The Counter2 members mirror rtGetCounter, rtSetCounter, rtIncrementCounter,
        /// rtDecrementCounter and rtResetCounter with identical signatures. Only the name and
        /// DispId distinguish the two sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb9)]
        public virtual extern int rtGetCounter2(ref int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xba)]
        public virtual extern int rtSetCounter2(int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbb)]
        public virtual extern int rtIncrementCounter2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbc)]
        public virtual extern int rtDecrementCounter2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbd)]
        public virtual extern int rtResetCounter2();
        /// <summary>
        /// This extends rtBurst, which takes a single int Time, to two int times and a double
        /// PulseWidth2. An int literal passed for PulseWidth2 converts silently to double.
        /// </summary>
        [DispId(190), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int rtBurstEx(int Time1, int Time2, double PulseWidth2);

        #endregion
    }
}
