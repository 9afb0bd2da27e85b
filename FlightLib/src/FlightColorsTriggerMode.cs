/*
 * Two int trigger mode codes, 0 for None and 1 for PWM.
 */
namespace FlightLib
{
	public abstract class FlightColorsTriggerMode
	{
		public const int None = 0;

		public const int PWM = 1;
	}
}
