/*
 * Bit flags from 1 to 16, one bit each, that combine with |. For example, ShowDrawing | ShowRaster
 * is 5.
 */
namespace FlightLib
{
 public abstract class FlightPensDrawingStylePresentation
 {
  public const int ShowDrawing = 1;
  public const int ShowPicture = 2;
  public const int ShowRaster = 4;
  public const int ShowGrayscale = 8;
  public const int ShowMilling = 16;
 }
}
