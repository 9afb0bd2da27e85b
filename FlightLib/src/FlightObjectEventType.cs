/*
 * Names the integer event kinds 0 to 13 with no gaps, as constants on an abstract class, so they
 * are used as FlightObjectEventType.EventSleep without an instance.
 */
namespace FlightLib
{
 public abstract class FlightObjectEventType
 {
  /// <summary>
  /// Shifting any of these values as 1 &lt;&lt; value gives the flag of the same name in
  /// FlightTreeEventsPresentation. For example, 1 &lt;&lt; EventCamera (10) is 1024, which is
  /// ShowEventCamera.
  /// </summary>
  public const int EventSetIO = 0;
  public const int EventWaitIO = 1;
  public const int EventSetResolver = 2;
  public const int EventWaitResolver = 3;
  public const int EventSleep = 4;
  public const int EventTable = 5;
  public const int EventMessage = 6;
  public const int EventWobble = 7;
  public const int EventSetResolverRange = 8;
  public const int EventResetResolver = 9;
  public const int EventCamera = 10;
  public const int EventSetOTF = 11;
  public const int EventAcceptData = 12;
  public const int EventSetOffsetIndex = 13;
 }
}
