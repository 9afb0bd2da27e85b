/*
 * Declares a creatable COM reader of geometry from a FlightObject. The signatures outline a
 * stream: OpenSrcStream takes the object, GetNextGeometryType writes a type code, and each Read
 * method writes one item's values. SkipGeometry passes over an item, and CloseSrcStream takes
 * nothing. Every method returns a bool, and all data comes back through ref parameters.
 */
namespace FlightLib
{
    /// <summary>
    /// This Guid differs from the writer's only in its final digit, so the two class ids are easy
    /// to swap by mistake when editing.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("1643C9D3-B3C6-4ACB-A28C-5F8538F0FF9D"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)
    ]
    public class FlightGeometryReaderClass : IFlightGeometryReader, FlightGeometryReader
    {
        /// <summary>
        /// The FlightObject goes across as an interface pointer, whereas the writer's OpenSrcStream
        /// takes an object marshaled as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public extern virtual bool OpenSrcStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);

        /// <summary>
        /// The type code arrives through the ref argument, while the bool return carries the
        /// outcome of the call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual bool GetNextGeometryType(ref int GeometryType);
        
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual bool ReadLine(ref int Layer, ref double X1, ref double Y1, ref double X2, ref double Y2);
        
        /// <summary>
        /// An arc comes back as layer, center, radius, two angles and a CCW direction flag, all
        /// written through ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual bool ReadArc(ref int Layer, ref double Xc, ref double Yc, ref double R, ref double A1, ref double A2, ref bool CCW);
        
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual bool ReadDrill(ref int Layer, ref double X, ref double Y);
        
        /// <summary>
        /// A polyline is read in three steps. The Begin call reports its Layer and a Nodes count,
        /// each node call returns only X and Y, and the End call carries no data. PolyShape follows
        /// the same pattern but adds a Bulge value per node.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual bool ReadPolyLineBegin(ref int Layer, ref int Nodes);
        
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual bool ReadPolyLineNode(ref double X, ref double Y);
        
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual bool ReadPolyLineEnd();
        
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
        /// SeekGeometryList and SeekLayers write an item count through Items. ReadLayer's Name is a
        /// ref BSTR, so whatever string the caller passes in can be replaced by the layer name on
        /// return.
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
        /// The 3D polyline follows the PolyLine Begin, Node, End pattern, with a Z value added to
        /// each node.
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
        /// A hatch area's Begin call reports its Layer and a HatchEdges count. The edges have their
        /// own GetNextHatchEdgeGeometryType and SkipHatchEdgeGeometry pair, separate from the
        /// top-level GetNextGeometryType and SkipGeometry.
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
}
