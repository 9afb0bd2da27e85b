/*
 * Display flags, each a single bit from 1 (bit 0) to 8388608 (bit 23), so any set can be OR-ed
 * into one int and tested with AND. For example, ShowMarkSpeed | ShowPower gives 33. Then 33 &
 * ShowPower is nonzero, while 33 & ShowJumpSpeed is 0.
 */
namespace FlightLib
{
	public abstract class FlightColorsPresentation
	{
		public const int ShowMarkSpeed = 1;

		public const int ShowJumpSpeed = 2;

		public const int ShowPulseRate = 4;

		public const int ShowPulseWidth = 8;

		public const int ShowPowerPulseRate = 16;

		public const int ShowPower = 32;

		public const int ShowBurstRate = 64;

		public const int ShowBurstTime = 128;

		public const int ShowRepetitions = 256;

		public const int ShowLaserOnDelay = 512;

		public const int ShowLaserOffDelay = 1024;

		public const int ShowJumpDelay = 2048;

		public const int ShowMarkDelay = 4096;

		public const int ShowPolygonDelay = 8192;

		public const int ShowLayerDelay = 16384;

		public const int ShowSkyWriting = 32768;

		public const int ShowOperationMode = 65536;

		public const int ShowTableSpeed = 131072;

		public const int ShowTableSnapX = 262144;

		public const int ShowTableSnapY = 524288;

		public const int ShowTableSnapZ = 1048576;

		public const int ShowTableClipX = 2097152;

		public const int ShowTableClipY = 4194304;

		public const int ShowTableClipZ = 8388608;
	}
}
