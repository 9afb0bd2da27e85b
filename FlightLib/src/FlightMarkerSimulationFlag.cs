/*
 * Bit values 1 and 2 combine without overlap: 1 | 2 = 3.
 */
namespace FlightLib
{
    public abstract class FlightMarkerSimulationFlag
    {
        public const int SimulateVectors = 1;
        public const int SimulateHighlighted = 2;
    }
}
