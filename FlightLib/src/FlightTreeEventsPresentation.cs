/*
 * Bit flags that choose which event kinds a tree shows, each a distinct power of two from 1 to
 * 32768, combined with |.
 */
namespace FlightLib;

public abstract class FlightTreeEventsPresentation
{
	/// <summary>
	/// For the first fourteen flags, the value equals 1 shifted left by the FlightObjectEventType
	/// constant of matching name. For example, 1 &lt;&lt; EventTable (5) is 32, which is
	/// ShowEventTable, and ShowEventSetWobble pairs with EventWobble.
	/// </summary>
	public const int ShowEventSetIO = 1;
	public const int ShowEventWaitIO = 2;
	public const int ShowEventSetResolver = 4;
	public const int ShowEventWaitResolver = 8;
	public const int ShowEventSleep = 16;
	public const int ShowEventTable = 32;
	public const int ShowEventMessage = 64;
	public const int ShowEventSetWobble = 128;
	public const int ShowEventSetResolverRange = 256;
	public const int ShowEventResetResolver = 512;
	public const int ShowEventCamera = 1024;
	public const int ShowEventSetOTF = 2048;
	public const int ShowEventAcceptData = 4096;
	public const int ShowEventSetOffsetIndex = 8192;
	/// <summary>
	/// The last two flags, 16384 and 32768, have no constant of matching name in
	/// FlightObjectEventType.
	/// </summary>
	public const int ShowEventSetResolverPosition = 16384;
	public const int ShowEventSetResolverPositionRel = 32768;
}
