/*
 * Switches between the two colour themes by swapping one merged ResourceDictionary in the
 * application's resources. ThemeColors reads colours back by key. Both depend on
 * Application.Current being set.
 */
using System;
using Xamarin.Forms;

namespace LorleLin.App.UI.Themes
{
    /// <summary>
    /// ChangeTheme gives PelsaRel its own dictionary, and any other value gets EvmemexTheme.
    /// </summary>
    public enum Theme
    {
        Evmemex,
        PelsaRel
    }

    /// <summary>
    /// Puts the chosen theme's colours into the application's resources, where DynamicResource
    /// and ThemeColors read them, and tells ThemeChanged.
    /// </summary>
    public class ThemesManager
    {
        /// <summary>
        /// The dictionary this manager last added. It is null before the first change, so that
        /// first call removes nothing.
        /// </summary>
        ResourceDictionary _themeResources;

        public event Action<ThemesManager> ThemeChanged;

        public Theme CurrentTheme { get; private set; }

        public void ChangeTheme(Theme theme)
        {
            var resources = Application.Current.Resources.MergedDictionaries;
            if (_themeResources != null)
            {
                resources.Remove(_themeResources);
            }
            // For example, going from PelsaRel to Evmemex removes the PelsaRel dictionary and adds
            // a new EvmemexTheme. Choosing the same theme twice still builds a fresh dictionary.
            _themeResources = theme == Theme.PelsaRel ? new PelsaRel() : (ResourceDictionary)new EvmemexTheme();
            resources.Add(_themeResources);
            CurrentTheme = theme;
            // Raised after CurrentTheme is set, so handlers see the new theme.
            ThemeChanged?.Invoke(this);
        }
    }

    /// <summary>
    /// The current theme's colours.
    /// </summary>
    public static class ThemeColors
    {
        public static Color StatusBarBackground => Get(nameof(StatusBarBackground));
        public static Color StatusBarForeground => Get(nameof(StatusBarForeground));
        public static Color DialogButtonBackground => Get(nameof(DialogButtonBackground));
        public static Color DialogButtonForeground => Get(nameof(DialogButtonForeground));
        public static Color DialogBackground => Get(nameof(DialogBackground));
        public static Color DialogForeground => Get(nameof(DialogForeground));
        public static Color TitleBackgroundColor => Get(nameof(TitleBackgroundColor));
        public static Color TitleColor => Get(nameof(TitleColor));
        public static Color PageBackground => Get(nameof(PageBackground));

        /// <summary>
        /// A missing key gives Color.Default, while a value under that key that is not a Color
        /// throws InvalidCastException.
        /// </summary>
        static Color Get(string key) => Application.Current.Resources.TryGetValue(key, out var value) ? (Color)value : Color.Default;
    }
}
