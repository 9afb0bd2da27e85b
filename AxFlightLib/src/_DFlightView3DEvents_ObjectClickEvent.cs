namespace AxFlightLib
{
    /// <summary>
    /// Carries the object that was clicked in the 3D view.
    /// </summary>
    public class _DFlightView3DEvents_ObjectClickEvent
    {
        public FlightLib.FlightObject flightObject;

        public _DFlightView3DEvents_ObjectClickEvent(FlightLib.FlightObject flightObject)
        {
            this.flightObject = flightObject;
        }
    }

    public delegate void _DFlightView3DEvents_ObjectClickEventHandler(object sender, _DFlightView3DEvents_ObjectClickEvent e);
}
