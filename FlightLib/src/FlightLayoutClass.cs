/*
 * Wraps a COM layout object whose X, Y and Rotation values are read and written per Index through
 * paired get_ and set_ methods, and every call runs in the COM object rather than in managed code.
 */
namespace FlightLib
{
    /// <summary>
    /// ComImport with this Guid makes new FlightLayoutClass() create the COM object with that class
    /// ID. ClassInterfaceType.None means callers reach it through IFlightLayout or FlightLayout.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("A181D312-90C0-4CA2-9028-1B7D217F0D22"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)
    ]
    public class FlightLayoutClass : IFlightLayout, FlightLayout
    {
        /// <summary>
        /// get_X and set_X share DispId 3, so a dispatch caller sees them as one indexed property
        /// X. Y uses 4 and Rotation uses 5 in the same way.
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
}
