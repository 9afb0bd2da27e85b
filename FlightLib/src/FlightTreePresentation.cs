/*
 * Bit flags that choose which object properties a tree shows, each a distinct power of two from 1
 * (2^0) up to 8388608 (2^23), so they combine with | and are tested with &.
 */
namespace FlightLib;

public abstract class FlightTreePresentation
{
	/// <summary>
	/// Example: ShowX | ShowY | ShowRotation is 4 + 8 + 32 = 44, and 44 &amp; ShowZ is 0, so the Z
	/// bit is off in that mask.
	/// </summary>
	public const int ShowEnabled = 1;
	public const int ShowTarget = 2;
	public const int ShowX = 4;
	public const int ShowY = 8;
	public const int ShowZ = 16;
	public const int ShowRotation = 32;
	public const int ShowPitchRotation = 64;
	public const int ShowRollRotation = 128;
	public const int ShowFlipType = 256;
	public const int ShowReference = 512;
	public const int ShowWidth = 1024;
	public const int ShowHeight = 2048;
	public const int ShowDepth = 4096;
	public const int ShowScale = 8192;
	public const int ShowImageMode = 16384;
	public const int ShowCaption = 32768;
	public const int ShowFont = 65536;
	public const int ShowPen = 131072;
	public const int ShowColor = 262144;
	public const int ShowLayout = 524288;
	public const int ShowRadius = 1048576;
	public const int ShowVariable = 2097152;
	public const int ShowSurface = 4194304;
	public const int ShowLoops = 8388608;
}
