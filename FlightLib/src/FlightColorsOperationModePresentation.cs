/*
 * One bit flag per operation mode: each value equals 1 << its FlightColorsOperationMode code, for
 * example HybridXY 3 gives 8 and Central 5 gives Centered 32.
 */
namespace FlightLib
{
	public abstract class FlightColorsOperationModePresentation
	{
		public const int Scanner = 1;

		public const int HybridXY = 8;

		public const int HybridXYZ = 4;

		public const int Centered = 32;

		public const int HybridZ = 16;

		public const int TableEngraving = 2;
	}
}
