namespace ByteThis.XamarinForms.Printing
{
    /// <summary>
    /// One printed line: its text, the printer font number and the font's flags.
    /// </summary>
    public class PrintingLine
    {
        public PrintingLine(string text) : this(text, 0)
        {
        }

        public PrintingLine(string text, int font)
        {
            Text = text;
            Font = font;
        }

        public string Text { get; set; }

        public int Font { get; set; }

        public bool IsBold { get; set; }

        public bool IsInverse { get; set; }

        public bool IsPCLineDrawCharSet { get; set; }
    }

    /// <summary>
    /// The outcome of a print: Success, or the message of what failed.
    /// </summary>
    public class PrintingResult
    {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// The printer command languages the printing helper can write.
    /// </summary>
    public enum PrintDrivers
    {
        LinePrinter = 0
    }

    public enum PageWidth
    {
        W72_MM
    }
}
