namespace FlightLib
{
    /// <summary>
    /// Status codes returned by library calls. Success is -1 rather than 0, so do not treat a
    /// nonzero value as a failure.
    /// </summary>
    public abstract class FlightError
    {
        public const int ErrBusy = 2;
        public const int ErrData = 13;
        public const int ErrHardware = 5;
        public const int ErrImplementation = 23;
        public const int ErrInterlock = 48;
        public const int ErrJob = 3;
        public const int ErrOK = -1;
    }

    /// <summary>
    /// Bit flags, each a distinct power of two. Combine them with bitwise OR to choose which font
    /// properties are shown. For example, ShowFontName | ShowFontHeight = 3.
    /// </summary>
    public abstract class FlightFontsPresentation
    {
        public const int ShowCharset = 32;
        public const int ShowCheckDigit = 1024;
        public const int ShowEncodation = 16384;
        public const int ShowErrorCorrection = 32768;
        public const int ShowFontHeight = 2;
        public const int ShowFontName = 1;
        public const int ShowImageMode = 4;
        public const int ShowLetterSpacing = 64;
        public const int ShowLineSpacing = 8;
        public const int ShowMargin = 128;
        public const int ShowNarrowBarwidth = 256;
        public const int ShowPen = 65536;
        public const int ShowStyle = 16;
        public const int ShowSymbolSize = 8192;
        public const int ShowToolShape = 2048;
        public const int ShowWideToNarrow = 512;
    }

    /// <summary>
    /// Type codes from GetNextGeometryType and GetNextHatchEdgeGeometryType. The 2D items use 1000
    /// to 1011, the 3D polyline uses 2000, and None is 0.
    /// </summary>
    public abstract class FlightGeometryType
    {
        public const int Arc = 1001;
        public const int Drill = 1007;
        public const int Ellipse = 1011;
        public const int Fill = 1004;
        public const int Hatching = 1008;
        public const int HatchArea = 1009;
        public const int Line = 1000;
        public const int None = 0;
        public const int PolyLine = 1002;
        public const int PolyLine3d = 2000;
        public const int PolyShape = 1006;
        public const int Spiral = 1010;
    }

    /// <summary>
    /// COM class wrapper. The members are extern and are carried out by the registered COM object
    /// found by the Guid. Creating an instance requires that class to be registered on the machine.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("A181D312-90C0-4CA2-9028-1B7D217F0D22"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.TypeLibType((short)(0x2))
    ]
    public class FlightLayoutClass : IFlightLayout, FlightLayout
    {
        /// <summary>
        /// Getter and setter share DispId 3. COM sees them as a single indexed property X, and
        /// Index selects the layout item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual double get_X(int Index);
        
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual void set_X(int Index, double pVal);
        
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual double get_Y(int Index);
        
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual void set_Y(int Index, double pVal);
        
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual double get_Rotation(int Index);
        
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual void set_Rotation(int Index, double pVal);
    }

    /// <summary>
    /// Event source class. ComSourceInterfaces lists _DFlightEditorEvents, so clients receive its
    /// events through the _DFlightEditorEvents_Event members. TypeLibType 0x22 marks the coclass as
    /// creatable and as an event source.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("6181363D-7BA4-4182-BF25-807FD054C29A"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.ComSourceInterfaces("FlightLib._DFlightEditorEvents\0\0"), 
        System.Runtime.InteropServices.TypeLibType((short)(0x22))
    ]
    public class FlightEditorClass : _DFlightEditor, FlightEditor, _DFlightEditorEvents_Event
    {
        public virtual extern event _DFlightEditorEvents_EditorClosingEventHandler EditorClosing;

        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        public extern virtual void AboutBox();

        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual void Edit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual void ShowEditor();
        
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual void HideEditor();
    }

    /// <summary>
    /// Event source class like FlightEditorClass. The fonts events come through
    /// _DFlightFontsEvents_Event.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("1B41CA4C-49B4-43A3-983E-215F4A0D683B"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.ComSourceInterfaces("FlightLib._DFlightFontsEvents\0\0"), 
        System.Runtime.InteropServices.TypeLibType((short)(0x22))
    ]
    public class FlightFontsClass : _DFlightFonts, FlightFonts, _DFlightFontsEvents_Event
    {
        public virtual extern event _DFlightFontsEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DFlightFontsEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DFlightFontsEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DFlightFontsEvents_DropDownEventHandler DropDown;
        public virtual extern event _DFlightFontsEvents_ChangeEventHandler Change;
        public virtual extern event _DFlightFontsEvents_ClickEventHandler Click;

        /// <summary>
        /// Returns an int status. Compare it with the FlightError codes, where ErrOK is -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        public extern virtual int AddFontResource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispId(-552)]
        public extern virtual void AboutBox();
        
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual void AddTruetypeFont();
        
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual void AddSinglestrokeFont();
        
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual void AddBarcodeFont();
        
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual void RemoveFont();
        
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual void Clear();
        
        /// <summary>
        /// Load and Store return an int status that is compared with the FlightError codes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        public extern virtual int Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(11)]
        public extern virtual int Store([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DispId -550 is the standard DISPID_REFRESH.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-550)]
        public extern virtual void Refresh();
        
        /// <summary>
        /// Returns false when the XML is not accepted. GetXML returns the current font set in the
        /// same form, so the output can be passed back to LoadXML.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual bool LoadXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);

        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXML();
    }

    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("0D5C1D8C-DEAF-48A3-BB8D-013F99436DBC"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.TypeLibType((short)(0x2))
    ]
    public class FlightFontClass : IFlightFont, FlightFont
    {
        /// <summary>
        /// The font measures the caption of FlightObject and writes the bounding box back into X,
        /// Y, Width and Height. Their values on entry are overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        public extern virtual void MeasureCaption(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, 
            ref double X, ref double Y, ref double Width, ref double Height);
    }

    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("1643C9D3-B3C6-4ACB-A28C-5F8538F0FF9D"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.TypeLibType((short)(0x2))
    ]
    public class FlightGeometryReaderClass : IFlightGeometryReader, FlightGeometryReader
    {
        /// <summary>
        /// This call and CloseSrcStream bracket every read. Each Read and Skip call below returns
        /// false when it cannot deliver the requested item, so check each result before using the
        /// ref values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual bool OpenSrcStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);

        /// <summary>
        /// Returns the type code of the next item as one of the FlightGeometryType constants. The
        /// caller must then call the matching Read method or SkipGeometry so the stream stays
        /// aligned with the item boundaries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual bool GetNextGeometryType(ref int GeometryType);
        
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual bool ReadLine(ref int Layer, ref double X1, ref double Y1, ref double X2, ref double Y2);
        
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual bool ReadArc(ref int Layer, ref double Xc, ref double Yc, ref double R, ref double A1, ref double A2, ref bool CCW);
        
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual bool ReadDrill(ref int Layer, ref double X, ref double Y);
        
        /// <summary>
        /// Begin, Node and End form one sequence. Nodes reports how many ReadPolyLineNode calls
        /// follow before ReadPolyLineEnd. For example, Nodes = 3 means three node reads and then
        /// the end call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual bool ReadPolyLineBegin(ref int Layer, ref int Nodes);
        
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual bool ReadPolyLineNode(ref double X, ref double Y);
        
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual bool ReadPolyLineEnd();
        
        /// <summary>
        /// Same Begin, Node and End sequence as the polyline. Each node also carries a Bulge value
        /// for the segment that follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual bool ReadPolyShapeBegin(ref int Layer, ref int Nodes);
        
        [System.Runtime.InteropServices.DispId(10)]
        public extern virtual bool ReadPolyShapeNode(ref double X, ref double Y, ref double Bulge);
        
        [System.Runtime.InteropServices.DispId(11)]
        public extern virtual bool ReadPolyShapeEnd();
        
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual bool ReadSpiral(ref int Layer, ref double Xc, ref double Yc, ref double R1, ref double R2, ref double Pitch, ref double Rotation);
        
        [System.Runtime.InteropServices.DispId(13)]
        public extern virtual bool ReadEllipse(ref int Layer, ref double Xc, ref double Yc, ref double R1, ref double R2, ref double Rotation, ref bool CCW);
        
        [System.Runtime.InteropServices.DispId(14)]
        public extern virtual bool SkipGeometry();
        
        [System.Runtime.InteropServices.DispId(15)]
        public extern virtual bool CloseSrcStream();
        
        /// <summary>
        /// Items receives the number of entries found. Call SeekLayers and ReadLayer the same way
        /// for the layer table.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        public extern virtual bool SeekGeometryList(ref int Items);
        
        [System.Runtime.InteropServices.DispId(17)]
        public extern virtual bool SeekLayers(ref int Items);
        
        [System.Runtime.InteropServices.DispId(18)]
        public extern virtual bool ReadLayer(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, 
            ref bool Visible);
        
        /// <summary>
        /// Three-dimensional version of the polyline sequence. Nodes gives the number of
        /// Read3dPolyLineNode calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        public extern virtual bool Read3dPolyLineBegin(ref int Layer, ref int Nodes);
        
        [System.Runtime.InteropServices.DispId(20)]
        public extern virtual bool Read3dPolyLineNode(ref double X, ref double Y, ref double Z);
        
        [System.Runtime.InteropServices.DispId(21)]
        public extern virtual bool Read3dPolyLineEnd();
        
        [System.Runtime.InteropServices.DispId(22)]
        public extern virtual bool ReadFill(ref double X, ref double Y);

        /// <summary>
        /// HatchEdges counts the edge items inside the area. Walk them with
        /// GetNextHatchEdgeGeometryType, read or skip each one with SkipHatchEdgeGeometry, and then
        /// close the area with ReadHatchAreaEnd.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        public extern virtual bool ReadHatchAreaBegin(ref int Layer, ref int HatchEdges);
        
        [System.Runtime.InteropServices.DispId(24)]
        public extern virtual bool ReadHatchAreaEnd();
        
        [System.Runtime.InteropServices.DispId(25)]
        public extern virtual bool GetNextHatchEdgeGeometryType(ref int GeometryType);
        
        [System.Runtime.InteropServices.DispId(26)]
        public extern virtual bool SkipHatchEdgeGeometry();
    }

    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("1643C9D3-B3C6-4ACB-A28C-5F8538F0FF9E"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.TypeLibType((short)(0x2))
    ]
    public class FlightGeometryWriterClass : IFlightGeometryWriter, FlightGeometryWriter
    {
        /// <summary>
        /// The writer takes the target as an IDispatch object, while the reader takes a
        /// FlightObject interface. Append selects whether the new geometry is added to the existing
        /// content of the stream or replaces it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual bool OpenSrcStream(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FlightObject, 
            bool Append);
        
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual bool CloseSrcStream();
        
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual bool WriteLayers();
        
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual bool WriteGeometryList();
        
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual bool WriteLine(int Layer, double X1, double Y1, double X2, double Y2);
        
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual bool WriteArc(int Layer, double Xc, double Yc, double R, double A1, double A2, bool CCW);
        
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual bool WriteDrill(int Layer, double X, double Y);
        
        /// <summary>
        /// Open-ended sequence. Unlike the reader, Begin takes no node count, so every node written
        /// before WritePolyLineEnd belongs to this polyline.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual bool WritePolyLineBegin(int Layer);
        
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual bool WritePolyLineNode(double X, double Y);
        
        [System.Runtime.InteropServices.DispId(10)]
        public extern virtual bool WritePolyLineEnd();
        
        /// <summary>
        /// Same open sequence as the polyline, with a bulge value for each node.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        public extern virtual bool WritePolyShapeBegin(int Layer);
        
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual bool WritePolyShapeNode(double X, double Y, double Bulge);
        
        [System.Runtime.InteropServices.DispId(13)]
        public extern virtual bool WritePolyShapeEnd();
        
        [System.Runtime.InteropServices.DispId(14)]
        public extern virtual bool WriteSpiral(int Layer, double Xc, double Yc, double R1, double R2, double Pitch, double Rotation);
        
        [System.Runtime.InteropServices.DispId(15)]
        public extern virtual bool WriteEllipse(int Layer, double Xc, double Yc, double R1, double R2, double Rotation, bool CCW);
        
        [System.Runtime.InteropServices.DispId(16)]
        public extern virtual bool WriteLayer(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
            bool Visible);
        
        [System.Runtime.InteropServices.DispId(17)]
        public extern virtual bool Write3dPolyLineBegin(int Layer);
        
        [System.Runtime.InteropServices.DispId(18)]
        public extern virtual bool Write3dPolyLineNode(double X, double Y, double Z);
        
        [System.Runtime.InteropServices.DispId(19)]
        public extern virtual bool Write3dPolyLineEnd();
        
        [System.Runtime.InteropServices.DispId(20)]
        public extern virtual bool WriteFill(double X, double Y);

        /// <summary>
        /// Edge geometry written between this call and WriteHatchAreaEnd forms the boundary of one
        /// hatch area.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        public extern virtual bool WriteHatchAreaBegin(int Layer);
        
        [System.Runtime.InteropServices.DispId(22)]
        public extern virtual bool WriteHatchAreaEnd();
    }
}
