using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Settings
{
    /// <summary>
    /// Fixed colours of the framework's own controls.
    /// </summary>
    public static class Colors
    {
        public static Color Accent { get; set; } = Color.FromHex("#2196F3");

        public static class Selector
        {
            public static Color Separator { get; set; } = Color.FromHex("#C8C8C8");
        }

        public static class ButtonBar
        {
            public static Color ButtonBackground { get; set; } = Color.FromHex("#2C3B4E");
        }
    }

    public static class CustomFonts
    {
        /// <summary>
        /// Family of the icon font whose glyphs are ByteThis.XamarinForms.Fonts.
        /// </summary>
        public static string IconsFontFamily { get; set; } = "IconsFont";
    }
}
