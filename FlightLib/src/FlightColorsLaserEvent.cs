/*
 * Three sequential int codes, 0 through 2, held as constants.
 */
namespace FlightLib
{
	public abstract class FlightColorsLaserEvent
	{
		public const int Never = 0;

		public const int OnChange = 1;

		public const int Always = 2;
	}
}
