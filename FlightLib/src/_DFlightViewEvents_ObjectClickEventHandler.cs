/*
 * Handler signature for a click on a FlightObject, passed as a COM interface.
 */
using System.Runtime.InteropServices;
namespace FlightLib
{


        [ComVisible(false)]
        public delegate void _DFlightViewEvents_ObjectClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
}
