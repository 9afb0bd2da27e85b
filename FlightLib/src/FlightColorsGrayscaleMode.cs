/*
 * Two int codes for grayscale handling, 0 and 1, as constants.
 */
namespace FlightLib
{
	public abstract class FlightColorsGrayscaleMode
	{
		public const int PowerModulation = 0;

		public const int BurstTimeModulation = 1;
	}
}
