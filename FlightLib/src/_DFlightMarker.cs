#pragma warning disable 1591

namespace FlightLib
{
    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM type instead of a
    /// .NET-defined one. InterfaceIsIDispatch makes every call go through Invoke by DispId rather
    /// than through a vtable slot. Because of that, the order of members in this declaration does
    /// not affect binding, but each DispId must match what the control exposes. Changing a number
    /// sends the call to a different control method, or makes Invoke fail. The Guid is the identity
    /// the runtime uses when a COM object is cast to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("34A52325-3387-4645-8D4A-B539E11D4C44"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightMarker
    {
        /// <summary>
        /// DispId -552 is the standard dispatch id COM reserves for a control's About box, which is
        /// why it is negative while every other id here is a positive number. The call takes no
        /// arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void AboutBox();
        /// <summary>
        /// Attach and Detach take an object marshalled as an IDispatch pointer, so the argument
        /// must be something the runtime can expose as IDispatch. Attach hands back an int from the
        /// control. Detach is void, so it gives the caller no status value to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int Attach([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void Detach([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void UpdateData();
        /// <summary>
        /// Mark takes no arguments and reports an int. Abort at 0x0c takes no arguments and is
        /// void. Resume at DispId 90 takes no arguments and also returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int Mark();
        /// <summary>
        /// SetIO, SetWhileIO and SetTableWhileIO share the same (Value, Mask) pair of plain 32-bit
        /// ints. How the two are combined is decided inside the control, since nothing here
        /// transforms them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetIO(int Value, int Mask);
        /// <summary>
        /// GetIO delivers its reading through a ref int. C# requires the caller's variable to be
        /// assigned before the call, and the control's value replaces it once Invoke returns. The
        /// int return value is a separate channel from Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int GetIO(ref int Value);
        [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetLaser(bool On);
        /// <summary>
        /// The three coordinates go by value as doubles (VT_R8), with no range checking on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int JumpTo(double X, double Y, double Z);
        [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void Abort();
        [System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetMatrix(double a00, double a01, double a10, double a11);
        [System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetOffset(double X, double Y, double Z);
        [System.Runtime.InteropServices.DispId(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SelectColor(int ColorNr);
        /// <summary>
        /// DispId 0x10 is 16, continuing directly after SetOffset at 14 and SelectColor at 15. Ids
        /// in this interface are written in both hex and decimal, so compare them by value, not by
        /// spelling, when checking that a new id is unused. File names are marshalled as BSTR, a
        /// length-prefixed COM string the runtime builds for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int LoadCalibrationFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.InteropServices.DispId(0x11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int StoreCalibrationFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.InteropServices.DispId(0x12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int AddCalibrationData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// ResetCalibration takes no arguments. Its int result is the only feedback the declaration
        /// provides.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int ResetCalibration();
        /// <summary>
        /// Simulate passes its Flags as a plain int. Any bit meanings are defined by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int Simulate(int Flags);
        /// <summary>
        /// GetDataExtremes returns a bool and writes the bounds into six ref doubles. The order is
        /// all three minima first (Xmin, Ymin, Zmin), then all three maxima, not a min/max pair per
        /// axis. All six share one type, so swapping arguments at a call site compiles cleanly and
        /// silently mixes up the axes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x17), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        bool GetDataExtremes(ref double Xmin, ref double Ymin, ref double Zmin, ref double Xmax, ref double Ymax, ref double Zmax);
        /// <summary>
        /// GetLaserLink takes the Address by value and fills Value by reference. The int return is
        /// distinct from the value that was read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int GetLaserLink(int Address, ref int Value);
        /// <summary>
        /// GetResolvers reads two doubles back through ref parameters. Both must be assigned before
        /// the call, as C# ref requires.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x1b), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int GetResolvers(ref double X, ref double Y);
        [System.Runtime.InteropServices.DispId(0x1c), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int DefineOffset(int Index, double OffsetX, double OffsetY);
        [System.Runtime.InteropServices.DispId(0x1d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int FitSelected(int FitFlags);
        /// <summary>
        /// GetObjectExtremes passes the FlightObject marshalled as a COM interface pointer rather
        /// than IDispatch. Unlike GetDataExtremes, it takes a LayoutPosIdx before the bounds. Its
        /// outputs again come as MinX, MinY, MinZ, then MaxX, MaxY, MaxZ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x1e), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        bool GetObjectExtremes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightLib.FlightObject FlightObject, int LayoutPosIdx, ref double MinX, ref double MinY, ref double MinZ, ref double MaxX, ref double MaxY, ref double MaxZ);
        [System.Runtime.InteropServices.DispId(0x1f), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int Fit();
        /// <summary>
        /// SetRuntimeValue sends one BSTR and is void, so the caller gets no result from it.
        /// SetRuntimeParam at 0x27 takes a name/value pair and does return an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x20), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void SetRuntimeValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// LoadEXC and LoadDXF share the shape (FileName, ProfileName), with both strings
        /// marshalled as BSTR. Only their DispIds distinguish them at the dispatch level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x26), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int LoadEXC([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileName);
        [System.Runtime.InteropServices.DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetRuntimeParam([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// DispId 40 equals 0x28, so it fills the slot between SetRuntimeParam at 0x27 and
        /// ConvertObject at 0x29.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int LoadDXF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileName);
        /// <summary>
        /// ConvertObject takes both the source and the receiving FlightObject from the caller,
        /// together with an int type code. The caller therefore supplies the destination object,
        /// and the outcome comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x29), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        bool ConvertObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightLib.FlightObject SrcObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightLib.FlightObject NewObject, int NewType);
        /// <summary>
        /// ObjectOverlapsRect takes its rectangle by value as MinX, MinY, MaxX, MaxY. That is a
        /// two-dimensional box, unlike the three-dimensional bounds of the extremes methods. It
        /// also takes a LayoutPosIdx, like GetObjectExtremes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x36), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        bool ObjectOverlapsRect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightLib.FlightObject FlightObject, int LayoutPosIdx, double MinX, double MinY, double MaxX, double MaxY);
        /// <summary>
        /// LoadJobFile takes an int Flags alongside the file name. StoreJobFile at 0x38 takes only
        /// the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x37), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int LoadJobFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Flags);
        [System.Runtime.InteropServices.DispId(0x38), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int StoreJobFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Each of the six axes X, Y, Z, A, B and C has an Init, Jog, SetTablePosition and
        /// SetTableLimitSwitches method. Within each group the parameter lists are identical and
        /// only the DispId differs. Init uses 0x39 to 0x3b for X to Z, and 0x4e, 0x4f and 80 (which
        /// is 0x50) for A to C. With dispatch binding, a duplicated id would send two names to the
        /// same control method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x39), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int InitTableAxisX(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x3a), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int InitTableAxisY(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x3b), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int InitTableAxisZ(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        /// <summary>
        /// DispId 60 is 0x3c. That places the X jog right after InitTableAxisZ at 0x3b and before
        /// JogTableAxisY at 0x3d.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int JogTableAxisX(double Speed, int WhileIO, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x3d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int JogTableAxisY(double Speed, int WhileIO, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x3e), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int JogTableAxisZ(double Speed, int WhileIO, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x3f), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTablePositionX(double X);
        [System.Runtime.InteropServices.DispId(0x40), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTablePositionY(double Y);
        [System.Runtime.InteropServices.DispId(0x41), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTablePositionZ(double Z);
        /// <summary>
        /// TableJumpTo takes six coordinates in X, Y, Z, A, B, C order, followed by a bool that
        /// selects the coordinate system. GetTablePosition at 0x43 reads six values back through
        /// ref parameters in that same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x42), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int TableJumpTo(double X, double Y, double Z, double A, double B, double C, bool WorldCoordinateSystem);
        [System.Runtime.InteropServices.DispId(0x43), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int GetTablePosition(ref double X, ref double Y, ref double Z, ref double A, ref double B, ref double C);
        [System.Runtime.InteropServices.DispId(0x44), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTableWhileIO(int Value, int Mask);
        /// <summary>
        /// InitResolverX and InitResolverY at DispId 70 (0x46) share the (StepSize, Range) shape.
        /// The matching SetResolverPosition methods follow at 0x47 and 0x48.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x45), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int InitResolverX(double StepSize, double Range);
        [System.Runtime.InteropServices.DispId(70), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int InitResolverY(double StepSize, double Range);
        [System.Runtime.InteropServices.DispId(0x47), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetResolverPositionX(double X);
        [System.Runtime.InteropServices.DispId(0x48), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetResolverPositionY(double Y);
        /// <summary>
        /// AsciiVal is an sbyte, a signed 8-bit value that travels as a one-byte VARIANT integer.
        /// Codes from 128 to 255 must therefore be cast to their negative two's-complement form;
        /// for example, 200 becomes 200 − 256 = −56.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x4b), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetVarBlock(int Index, sbyte AsciiVal, int Host);
        /// <summary>
        /// SetTarget takes a Mask, while SetQueryTarget at 0x57 takes an Index. The two should not
        /// be given the same kind of value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x4d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTarget(int Mask);
        [System.Runtime.InteropServices.DispId(0x4e), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int InitTableAxisA(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x4f), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int InitTableAxisB(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [System.Runtime.InteropServices.DispId(80), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int InitTableAxisC(int TargetIdx, int AxisNr, int TrackDelay, double StepSize, double MaxSpeed, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x51), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int JogTableAxisA(double Speed, int WhileIO, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x52), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int JogTableAxisB(double Speed, int WhileIO, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x53), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int JogTableAxisC(double Speed, int WhileIO, int PositionDelay);
        [System.Runtime.InteropServices.DispId(0x54), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTablePositionA(double A);
        [System.Runtime.InteropServices.DispId(0x55), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTablePositionB(double B);
        [System.Runtime.InteropServices.DispId(0x56), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTablePositionC(double C);
        [System.Runtime.InteropServices.DispId(0x57), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetQueryTarget(int Index);
        /// <summary>
        /// DefineTableAxisB takes only an X and a Z pivot coordinate, with no Y.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x58), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int DefineTableAxisB(double PivotX, double PivotZ);
        [System.Runtime.InteropServices.DispId(0x59), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetWhileIO(int Value, int Mask);
        [System.Runtime.InteropServices.DispId(90), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int Resume();
        /// <summary>
        /// SetJobOffset, SetJobRotation and both SetTargetFieldSize methods are void, so the
        /// control reports no status for them through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x5b), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void SetJobOffset(double X, double Y);
        [System.Runtime.InteropServices.DispId(0x5c), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void SetJobRotation(double Angle);
        /// <summary>
        /// SetTargetFieldSize and SetTargetFieldSizeZ at 0x60 both take an Index followed by one
        /// double. The Z variant sets a separate value from the base call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x5d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void SetTargetFieldSize(int Index, double FieldSize);
        /// <summary>
        /// GetStatus writes into the caller's Memory variable by reference and also returns an int.
        /// The two results arrive through separate channels.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x5e), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int GetStatus(ref int Memory);
        [System.Runtime.InteropServices.DispId(0x60), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void SetTargetFieldSizeZ(int Index, double FieldSizeZ);
        /// <summary>
        /// GetScannerPosition fills three ref doubles plus a ref int named STATUS, in addition to
        /// its int return. The caller therefore receives two separate integer results from one
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x61), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int GetScannerPosition(ref double X, ref double Y, ref double Z, ref int STATUS);
        [System.Runtime.InteropServices.DispId(0x62), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int DefineIdlePosition(double X, double Y);
        /// <summary>
        /// DispId 100 is 0x64, between the X limit switches at 0x63 and the Z ones at 0x65. Every
        /// SetTableLimitSwitches method takes a (MinInput, MaxInput) pair of ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x63), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTableLimitSwitchesX(int MinInput, int MaxInput);
        [System.Runtime.InteropServices.DispId(100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTableLimitSwitchesY(int MinInput, int MaxInput);
        [System.Runtime.InteropServices.DispId(0x65), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTableLimitSwitchesZ(int MinInput, int MaxInput);
        [System.Runtime.InteropServices.DispId(0x66), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTableLimitSwitchesA(int MinInput, int MaxInput);
        [System.Runtime.InteropServices.DispId(0x67), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTableLimitSwitchesB(int MinInput, int MaxInput);
        [System.Runtime.InteropServices.DispId(0x68), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetTableLimitSwitchesC(int MinInput, int MaxInput);
        /// <summary>
        /// OpenQueue and CloseQueue take no arguments and return an int. Nothing in this interface
        /// enforces one being called before the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x69), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int OpenQueue();
        [System.Runtime.InteropServices.DispId(0x6a), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int CloseQueue();
        /// <summary>
        /// GetQueueState is void and reports only through its three ref ints: State, Index and
        /// Buffer. All three must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6b), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        void GetQueueState(ref int State, ref int Index, ref int Buffer);
        /// <summary>
        /// SetResolverCal sends one BSTR file name and reports an int. It is separate from the
        /// Load/StoreCalibrationFile methods at 0x10 and 0x11.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6c), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetResolverCal([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// SetVarBlockString passes the string together with an explicit Characters count. The
        /// count the control receives is the caller's argument, not the string's length, and
        /// nothing here checks the two against each other. Host is an int here as it is in
        /// SetVarBlock.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig]
        int SetVarBlockString(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StrData, int Characters, int Host);
    }
}
