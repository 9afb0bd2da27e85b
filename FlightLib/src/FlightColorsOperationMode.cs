/*
 * Six int codes from 0 through 5, declared out of numeric order; for example HybridXY is 3 and
 * TableEngraving is 1.
 */
namespace FlightLib
{
	public abstract class FlightColorsOperationMode
	{
		public const int Scanner = 0;

		public const int HybridXY = 3;

		public const int HybridXYZ = 2;

		public const int Central = 5;

		public const int HybridZ = 4;

		public const int TableEngraving = 1;
	}
}
