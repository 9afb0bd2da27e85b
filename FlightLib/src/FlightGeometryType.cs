/*
 * Int codes for geometry items. Most lie from 1000 to 1011, PolyLine3d stands apart at 2000, and
 * None is 0, the default value of any int.
 */
namespace FlightLib
{
    public abstract class FlightGeometryType
    {
        public const int Arc = 1001;
        public const int Drill = 1007;
        public const int Ellipse = 1011;
        public const int Fill = 1004;
        public const int Hatching = 1008;
        public const int HatchArea = 1009;
        public const int Line = 1000;
        public const int None = 0;
        public const int PolyLine = 1002;
        public const int PolyLine3d = 2000;
        public const int PolyShape = 1006;
        public const int Spiral = 1010;
    }
}
