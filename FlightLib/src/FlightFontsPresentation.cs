namespace FlightLib
{
    /// <summary>
    /// Bit flags, each a distinct power of two. Combine them with bitwise OR to choose which font
    /// properties are shown. For example, ShowFontName | ShowFontHeight = 3.
    /// </summary>
    public abstract class FlightFontsPresentation
    {
        public const int ShowCharset = 32;
        public const int ShowCheckDigit = 1024;
        public const int ShowEncodation = 16384;
        public const int ShowErrorCorrection = 32768;
        public const int ShowFontHeight = 2;
        public const int ShowFontName = 1;
        public const int ShowImageMode = 4;
        public const int ShowLetterSpacing = 64;
        public const int ShowLineSpacing = 8;
        public const int ShowMargin = 128;
        public const int ShowNarrowBarwidth = 256;
        public const int ShowPen = 65536;
        public const int ShowStyle = 16;
        public const int ShowSymbolSize = 8192;
        public const int ShowToolShape = 2048;
        public const int ShowWideToNarrow = 512;
    }
}
