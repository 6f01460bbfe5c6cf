// Stand-in for Android's TextView and the number keyboard: only what the renderers and effects set.
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public bool SingleLine { get; private set; } = true;

        public int MaxLines { get; private set; } = 1;

        public void SetSingleLine(bool singleLine) => SingleLine = singleLine;

        public void SetMaxLines(int maxLines) => MaxLines = maxLines;
    }
}

namespace Android.Text
{
    [System.Flags]
    public enum InputTypes
    {
        ClassNumber = 0x2,
        NumberFlagSigned = 0x1000,
        NumberFlagDecimal = 0x2000
    }
}

namespace Android.Text.Method
{
    public abstract class NumberKeyListener
    {
    }

    public class DigitsKeyListener : NumberKeyListener
    {
        public bool Sign { get; private set; }

        public bool Decimal { get; private set; }

        public static DigitsKeyListener GetInstance(Java.Util.Locale locale, bool sign, bool @decimal) => new DigitsKeyListener { Sign = sign, Decimal = @decimal };
    }
}
