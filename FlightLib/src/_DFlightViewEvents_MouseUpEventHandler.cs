/*
 * Handler signature for a mouse-button release: button and shift codes plus the X, Y pixel
 * position.
 */
using System.Runtime.InteropServices;
namespace FlightLib
{

        [ComVisible(false)]
        public delegate void _DFlightViewEvents_MouseUpEventHandler([In] short Button, [In] short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
}
