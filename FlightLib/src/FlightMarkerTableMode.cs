/*
 * Integer constants 0 and 1 name set versus add table modes.
 */
namespace FlightLib
{
    public abstract class FlightMarkerTableMode
    {
        public const int SetTable = 0;
        public const int AddTable = 1;
    }
}
