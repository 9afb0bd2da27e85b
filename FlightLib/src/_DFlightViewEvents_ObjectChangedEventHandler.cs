/*
 * Handler signature reporting a changed FlightObject, marshaled as a COM interface, with integer
 * flags.
 */
using System.Runtime.InteropServices;
namespace FlightLib
{

        [ComVisible(false)]
        public delegate void _DFlightViewEvents_ObjectChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, [In] int Flags);
    
}
