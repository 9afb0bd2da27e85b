/*
 * Names three integer section kinds, 0 to 2, as constants on an abstract class that cannot be
 * instantiated.
 */
namespace FlightLib
{
 public abstract class FlightObjectSectionType
 {
  public const int SectionSetLoop = 0;
  public const int SectionIfIO = 1;
  public const int SectionWhileIO = 2;
 }
}
