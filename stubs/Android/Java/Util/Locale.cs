// Stand-in for java.util.Locale: the locales the renderers name.
namespace Java.Util
{
    public class Locale
    {
        public static Locale English { get; } = new Locale();
    }
}
