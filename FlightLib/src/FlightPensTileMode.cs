/*
 * Two tile modes, InfiniteField 0 and Auto 1. Because one of them is 0, they are alternatives to
 * choose between, not flags to OR together.
 */
namespace FlightLib
{
 public abstract class FlightPensTileMode
 {
  public const int Auto = 1;
  public const int InfiniteField = 0;
 }
}
