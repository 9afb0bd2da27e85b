/*
 * Three sequential int codes, 0 through 2, for laser link settings.
 */
namespace FlightLib
{
	public abstract class FlightColorsLaserLink
	{
		public const int Ignore = 0;

		public const int Default = 1;

		public const int Simulation = 2;
	}
}
