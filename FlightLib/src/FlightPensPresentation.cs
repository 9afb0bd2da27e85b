/*
 * Bit flags for pen presentation, each a distinct power of two from 1 (2^0) up to 134217728
 * (2^27), so they combine with | and are tested with &.
 */
namespace FlightLib
{
 public abstract class FlightPensPresentation
 {
  /// <summary>
  /// Example: ShowDrawingStyle | ShowOutlines | ShowPitch gives 1 + 4 + 8 = 13, and 13 &amp;
  /// ShowDrawingMode is 0, so that bit reads as off.
  /// </summary>
  public const int ShowDrawingStyle = 1;
  public const int ShowDrawingMode = 2;
  public const int ShowOutlines = 4;
  public const int ShowPitch = 8;
  public const int ShowHatchStyle = 16;
  public const int ShowHatchPitch = 32;
  public const int ShowProfile = 64;
  public const int ShowSequence = 128;
  public const int ShowDotPitch = 256;
  public const int ShowLayers = 512;
  public const int ShowLayerInset = 1024;
  public const int ShowLayerPitch = 2048;
  public const int ShowOptimize = 4096;
  public const int ShowMillSize = 8192;
  public const int ShowMillFeed = 16384;
  public const int ShowMillDepth = 32768;
  public const int ShowStepDown = 65536;
  public const int ShowFinalDepth = 131072;
  public const int ShowOverlap = 262144;
  public const int ShowTileMode = 524288;
  public const int ShowTileWidth = 1048576;
  public const int ShowTileHeight = 2097152;
  public const int ShowTileOverlap = 8388608;
  public const int ShowTileSnap = 16777216;
  public const int ShowOrientation = 33554432;
  public const int ShowHatchAngle = 67108864;
  /// <summary>
  /// 2^27 is the highest bit used here, below the sign bit of int, so every combination of these
  /// flags stays positive.
  /// </summary>
  public const int ShowHalftoneMode = 134217728;
 }
}
