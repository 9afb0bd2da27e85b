/*
 * Two int codes, 0 and 1, choosing between setting and adding laser parameters.
 */
namespace FlightLib
{
	public abstract class FlightColorsLaserParamsMode
	{
		public const int SetLaserParams = 0;

		public const int AddLaserParams = 1;
	}
}
