// Stand-in for Android's TextView and the number keyboard: only what the renderers and effects set.
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public void SetSingleLine(bool singleLine)
        {
        }

        public void SetMaxLines(int maxLines)
        {
        }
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
        public static DigitsKeyListener GetInstance(Java.Util.Locale locale, bool sign, bool @decimal) => new DigitsKeyListener();
    }
}
