/*
 * Declares a creatable COM writer that is the counterpart of the geometry reader. OpenSrcStream
 * takes a FlightObject as IDispatch plus an Append flag, each Write method passes one item's
 * values by value, and CloseSrcStream takes nothing. Every method returns a bool and none has a
 * ref parameter, so that flag is the only result a caller gets back.
 */
namespace FlightLib
{
    /// <summary>
    /// The Guid differs from the reader's only in its last digit; keep the two apart when editing.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("1643C9D3-B3C6-4ACB-A28C-5F8538F0FF9E"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)
    ]
    public class FlightGeometryWriterClass : IFlightGeometryWriter, FlightGeometryWriter
    {
        /// <summary>
        /// Typing the target as object lets any value compile here. The marshaler hands it to COM
        /// as an IDispatch pointer, and Append is passed as a plain bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual bool OpenSrcStream(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FlightObject, 
            bool Append);
        
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual bool CloseSrcStream();
        
        /// <summary>
        /// WriteLayers and WriteGeometryList take no count, whereas the reader's SeekLayers and
        /// SeekGeometryList report one through Items.
        /// </summary>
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
        /// Only Layer is passed here, with no node count up front, unlike ReadPolyLineBegin, which
        /// also reports Nodes. Each node is then written with WritePolyLineNode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual bool WritePolyLineBegin(int Layer);
        
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual bool WritePolyLineNode(double X, double Y);
        
        [System.Runtime.InteropServices.DispId(10)]
        public extern virtual bool WritePolyLineEnd();
        
        [System.Runtime.InteropServices.DispId(11)]
        public extern virtual bool WritePolyShapeBegin(int Layer);
        
        /// <summary>
        /// Each poly-shape node carries a Bulge value alongside X and Y, matching
        /// ReadPolyShapeNode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual bool WritePolyShapeNode(double X, double Y, double Bulge);
        
        [System.Runtime.InteropServices.DispId(13)]
        public extern virtual bool WritePolyShapeEnd();
        
        [System.Runtime.InteropServices.DispId(14)]
        public extern virtual bool WriteSpiral(int Layer, double Xc, double Yc, double R1, double R2, double Pitch, double Rotation);
        
        [System.Runtime.InteropServices.DispId(15)]
        public extern virtual bool WriteEllipse(int Layer, double Xc, double Yc, double R1, double R2, double Rotation, bool CCW);
        
        /// <summary>
        /// The layer name goes in as a BSTR by value, with its Visible flag, unlike the ref pair in
        /// the reader's ReadLayer.
        /// </summary>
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
        /// Only Layer is passed here, whereas ReadHatchAreaBegin also reports a HatchEdges count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        public extern virtual bool WriteHatchAreaBegin(int Layer);
        
        [System.Runtime.InteropServices.DispId(22)]
        public extern virtual bool WriteHatchAreaEnd();
    }
}
