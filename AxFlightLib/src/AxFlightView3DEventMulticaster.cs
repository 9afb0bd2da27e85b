/*
 * Bridges FlightLib 3D-view COM event callbacks to the owning AxFlightView3D, turning each one
 * into a Raise call with the parent as sender.
 */
using System;

namespace AxFlightLib
{
    /// <summary>
    /// No class interface is generated, so COM sees only the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFlightView3DEventMulticaster : FlightLib._DFlightView3DEvents
    {
        private AxFlightView3D parent;
        public AxFlightView3DEventMulticaster(AxFlightView3D parent) {
            this.parent = parent;
        }
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        public virtual void ObjectClick(FlightLib.FlightObject flightObject) {
            _DFlightView3DEvents_ObjectClickEvent e = new _DFlightView3DEvents_ObjectClickEvent(flightObject);
            parent.RaiseOnObjectClick(parent, e);
        }
    }
}
