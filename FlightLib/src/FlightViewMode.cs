/*
 * Integer constants naming the view modes 0 through 5, from Static to Rotate.
 */
namespace FlightLib;

public abstract class FlightViewMode
{
	public const int Static = 0;
	public const int ZoomIn = 1;
	public const int ZoomOut = 2;
	public const int Pan = 3;
	public const int Select = 4;
	public const int Rotate = 5;
}
