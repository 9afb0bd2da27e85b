/*
 * Int status codes where ErrOK is -1 and every error is positive, so a success test compares
 * against -1, not 0.
 */
namespace FlightLib
{
    public abstract class FlightError
    {
        public const int ErrBusy = 2;
        public const int ErrData = 13;
        public const int ErrHardware = 5;
        public const int ErrImplementation = 23;
        public const int ErrInterlock = 48;
        public const int ErrJob = 3;
        public const int ErrOK = -1;
    }
}
