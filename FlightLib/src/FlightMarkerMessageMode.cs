/*
 * Integer constants 0 and 1 name set versus add message modes.
 */
namespace FlightLib
{
    public abstract class FlightMarkerMessageMode
    {
        public const int SetMessage = 0;
        public const int AddMessage = 1;
    }
}
