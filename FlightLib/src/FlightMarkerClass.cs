/*
 * Declares a managed wrapper for a COM class identified by its GUID, so creating it with new
 * activates the registered COM object, and every member body is supplied by the runtime's interop
 * layer instead of managed code. Handlers attached to the events receive notifications raised
 * through the object's outgoing _DFlightMarkerEvents interface. Methods pass plain numbers,
 * strings marshalled as BSTR, and IDispatch or interface references. Several methods hand results
 * back through ref parameters, apart from their return value. Most methods return an int, ten
 * return nothing and four return bool.
 */
namespace FlightLib
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with Guid makes the runtime create instances through COM activation using that
    /// class id. ClassInterfaceType.None exposes no extra class interface, so callers reach members
    /// only through the interfaces listed after the colon. ComSourceInterfaces takes source
    /// interface names separated and ended by null characters, which is why the name is followed by
    /// \0\0. The type-library flags mark the class as creatable and as a control.
    /// </summary>
    [ComImport,
    Guid("26A46E8F-6CA4-4C88-BB6C-21FCF12BEC02"),
    ClassInterface(ClassInterfaceType.None),
    ComSourceInterfaces("FlightLib._DFlightMarkerEvents\0\0"),
    TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class FlightMarkerClass : _DFlightMarker, FlightMarker, _DFlightMarkerEvents_Event
    {
        /// <summary>
        /// Each event is extern, so adding or removing a handler is done by the interop layer,
        /// which connects to the COM object's connection point for the source interface. Each
        /// delegate type fixes that event's argument list.
        /// </summary>
        public virtual extern event _DFlightMarkerEvents_MarkingFinishedEventHandler MarkingFinished;
        public virtual extern event _DFlightMarkerEvents_SetLaserParamsEventHandler SetLaserParams;
        public virtual extern event _DFlightMarkerEvents_SimulationFinishedEventHandler SimulationFinished;
        public virtual extern event _DFlightMarkerEvents_SetTableEventHandler SetTable;
        public virtual extern event _DFlightMarkerEvents_AddMessageEventHandler AddMessage;
        public virtual extern event _DFlightMarkerEvents_AddTableEventHandler AddTable;
        public virtual extern event _DFlightMarkerEvents_AddLaserParamsEventHandler AddLaserParams;
        public virtual extern event _DFlightMarkerEvents_SetMessageEventHandler SetMessage;
        public virtual extern event _DFlightMarkerEvents_ProcessFinishedEventHandler ProcessFinished;
        public virtual extern event _DFlightMarkerEvents_MillToolStepEventHandler MillToolStep;
        public virtual extern event _DFlightMarkerEvents_AddCameraEventHandler AddCamera;

        /// <summary>
        /// DispId -552 is the standard dispatch id for the about-box method, so a hosting container
        /// can call it without knowing the member name.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body: the runtime
        /// forwards the call to the COM object, and DispId gives the member's dispatch identifier
        /// on the COM side. Obj is marshalled as an IDispatch pointer, so whatever is passed must
        /// be exposed to COM with late-binding support. Detach takes the same kind of reference.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Attach([MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Detach([MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void UpdateData();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern int Mark();
        /// <summary>
        /// Value and Mask travel as two separate 32-bit ints. SetTableWhileIO and SetWhileIO
        /// further down take a pair with the same names and shape.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetIO(int Value, int Mask);
        /// <summary>
        /// Value is passed by reference, so the caller's variable must be assigned before the call
        /// and afterwards holds what the COM side wrote. The int return is a separate result from
        /// that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern int GetIO(ref int Value);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetLaser(bool On);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int JumpTo(double X, double Y, double Z);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Abort();
        /// <summary>
        /// The parameter names index a 2x2 array by row, then column. Passing 1, 0, 0, 1 in that
        /// order puts 1 in a00 and a11 and 0 in the other two slots.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetMatrix(double a00, double a01, double a10, double a11);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetOffset(double X, double Y, double Z);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SelectColor(int ColorNr);
        /// <summary>
        /// FileName is marshalled as a BSTR, a length-prefixed COM string, so the managed string is
        /// copied into COM-allocated memory for the call. The same holds for every parameter marked
        /// BStr below.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LoadCalibrationFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StoreCalibrationFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddCalibrationData([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern int ResetCalibration();

        /// <summary>
        /// Flags is a plain int. FlightMarkerSimulationFlag defines 1 and 2 as separate bits, so
        /// they can be ORed together: 1 | 2 gives 3.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Simulate(int Flags);
        /// <summary>
        /// Six doubles are written back by reference as minimum and maximum per axis, in the order
        /// the names give. The bool return is a separate result, so check it before relying on the
        /// written values.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetDataExtremes(ref double Xmin, ref double Ymin, ref double Zmin, ref double Xmax, ref double Ymax, ref double Zmax);
        /// <summary>
        /// Address goes in by value, and Value comes back by reference. The int return is separate
        /// from that value.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLaserLink(int Address, ref int Value);

        /// <summary>
        /// Only X and Y are written back here, unlike the three-axis position getters.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetResolvers(ref double X, ref double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern int DefineOffset(int Index, double OffsetX, double OffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern int FitSelected(int FitFlags);
        /// <summary>
        /// FlightObject is marshalled as an interface pointer, not IDispatch. LayoutPosIdx goes in
        /// by value. The six ref doubles are written back the same way as in GetDataExtremes.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetObjectExtremes([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, int LayoutPosIdx, ref double MinX, ref double MinY, ref double MinZ, ref double MaxX, ref double MaxY, ref double MaxZ);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern int Fit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern void SetRuntimeValue([MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// LoadEXC and LoadDXF below share the same two-string shape: a file name plus a profile
        /// name, both marshalled as BSTR.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LoadEXC([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string ProfileName);
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetRuntimeParam([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern int LoadDXF([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string ProfileName);
        /// <summary>
        /// Both objects cross as interface pointers. NewType is passed as a plain int, and the
        /// outcome is reported through the bool.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ConvertObject([MarshalAs(UnmanagedType.Interface)] FlightObject SrcObject, [MarshalAs(UnmanagedType.Interface)] FlightObject NewObject, int NewType);

        /// <summary>
        /// The rectangle is given by value as two corner coordinates, MinX/MinY and MaxX/MaxY, with
        /// no Z. The bool return carries the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(54)]
        public virtual extern bool ObjectOverlapsRect([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, int LayoutPosIdx, double MinX, double MinY, double MaxX, double MaxY);
        /// <summary>
        /// Flags is a plain int passed alongside the file name. StoreJobFile below takes only the
        /// name.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LoadJobFile([MarshalAs(UnmanagedType.BStr)] string FileName, int Flags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(56)]
        public virtual extern int StoreJobFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// InitTableAxisX, Y and Z, and A, B and C further down, all take the same six arguments in
        /// the same order. Only the axis letter in the method name and the DispId tell them apart.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitTableAxisX(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitTableAxisY(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitTableAxisZ(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        /// <summary>
        /// The Jog methods for all six axes share this three-argument shape: a double speed, then
        /// WhileIO and PositionDelay as ints.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int JogTableAxisX(double Speed, int WhileIO, int PositionDelay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61)]
        public virtual extern int JogTableAxisY(double Speed, int WhileIO, int PositionDelay);
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int JogTableAxisZ(double Speed, int WhileIO, int PositionDelay);
        /// <summary>
        /// SetTablePosition has one method per axis, each taking a single double. A, B and C follow
        /// at DispIds 84 to 86.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTablePositionX(double X);
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTablePositionY(double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65)]
        public virtual extern int SetTablePositionZ(double Z);
        /// <summary>
        /// TableJumpTo takes all six axis values at once, plus a bool choosing the coordinate
        /// system as its name gives. The bool marshals as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TableJumpTo(double X, double Y, double Z, double A, double B, double C, bool WorldCoordinateSystem);
        /// <summary>
        /// All six axis values are written back by reference in X, Y, Z, A, B, C order. This
        /// matches the argument order of TableJumpTo above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        public virtual extern int GetTablePosition(ref double X, ref double Y, ref double Z, ref double A, ref double B, ref double C);
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTableWhileIO(int Value, int Mask);
        /// <summary>
        /// InitResolverX and InitResolverY each take a step size and a range as doubles. The
        /// matching SetResolverPosition methods follow.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitResolverX(double StepSize, double Range);
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitResolverY(double StepSize, double Range);
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetResolverPositionX(double X);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(72)]
        public virtual extern int SetResolverPositionY(double Y);

        /// <summary>
        /// AsciiVal is an sbyte, a signed 8-bit value. A character code above 127 must be cast and
        /// arrives negative: 200 becomes -56.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetVarBlock(int Index, sbyte AsciiVal, int Host);
        /// <summary>
        /// SetTarget takes a Mask, while SetQueryTarget below takes an Index, so the two are not
        /// interchangeable even though both are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(77)]
        public virtual extern int SetTarget(int Mask);
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitTableAxisA(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitTableAxisB(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitTableAxisC(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int JogTableAxisA(double Speed, int WhileIO, int PositionDelay);
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int JogTableAxisB(double Speed, int WhileIO, int PositionDelay);
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int JogTableAxisC(double Speed, int WhileIO, int PositionDelay);
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTablePositionA(double A);
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTablePositionB(double B);
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTablePositionC(double C);
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetQueryTarget(int Index);
        /// <summary>
        /// Only an X and a Z pivot coordinate are passed here. No Y value is taken.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DefineTableAxisB(double PivotX, double PivotZ);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(89)]
        public virtual extern int SetWhileIO(int Value, int Mask);

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Resume();
        /// <summary>
        /// SetJobOffset and SetJobRotation return nothing, so the caller gets no result value from
        /// either.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetJobOffset(double X, double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(92)]
        public virtual extern void SetJobRotation(double Angle);
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTargetFieldSize(int Index, double FieldSize);
        /// <summary>
        /// Memory is passed by reference, so the caller's variable is overwritten with what the COM
        /// side writes. The int return is reported separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(94)]
        public virtual extern int GetStatus(ref int Memory);

        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTargetFieldSizeZ(int Index, double FieldSizeZ);
        /// <summary>
        /// Three coordinates and a status int are all written back by reference. STATUS is separate
        /// from the int return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(97)]
        public virtual extern int GetScannerPosition(ref double X, ref double Y, ref double Z, ref int STATUS);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(98)]
        public virtual extern int DefineIdlePosition(double X, double Y);
        /// <summary>
        /// Each of the six SetTableLimitSwitches methods takes the same pair of ints, a min input
        /// and a max input, for one axis.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTableLimitSwitchesX(int MinInput, int MaxInput);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern int SetTableLimitSwitchesY(int MinInput, int MaxInput);
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTableLimitSwitchesZ(int MinInput, int MaxInput);
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTableLimitSwitchesA(int MinInput, int MaxInput);
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTableLimitSwitchesB(int MinInput, int MaxInput);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        public virtual extern int SetTableLimitSwitchesC(int MinInput, int MaxInput);
        /// <summary>
        /// OpenQueue and CloseQueue take no arguments and report only an int. GetQueueState reads
        /// state back without changing it through its arguments.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OpenQueue();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CloseQueue();
        /// <summary>
        /// With no return value, all three results come back only through the ref parameters, which
        /// must be assigned before the call.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetQueueState(ref int State, ref int Index, ref int Buffer);
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetResolverCal([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Characters is passed separately from StrData, so the count the COM side receives need
        /// not equal the string's length.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetVarBlockString(int Index, [MarshalAs(UnmanagedType.BStr)] string StrData, int Characters, int Host);
    }
}
