/*
 * Four sequential int codes for power modes, 0 through 3.
 */
namespace FlightLib
{
	public abstract class FlightColorsPowerMode
	{
		public const int None = 0;

		public const int PWM = 1;

		public const int Analog = 2;

		public const int PWFM = 3;
	}
}
