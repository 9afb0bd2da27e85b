/*
 * Declares a creatable COM class with one extern method that measures a caption of a FlightObject.
 * It is not flagged as a control and names no event source.
 */
namespace FlightLib
{
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("0D5C1D8C-DEAF-48A3-BB8D-013F99436DBC"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)
    ]
    public class FlightFontClass : IFlightFont, FlightFont
    {
        /// <summary>
        /// X, Y, Width and Height are passed by ref, so the COM method can write its results back
        /// into the caller's variables. C# requires each of them to be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        public extern virtual void MeasureCaption(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, 
            ref double X, ref double Y, ref double Width, ref double Height);
    }
}
