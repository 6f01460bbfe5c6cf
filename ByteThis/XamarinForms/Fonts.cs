/*
 * Holds the icon font's glyphs as string constants and maps each dialog icon to one of them.
 * Dialogs and buttons set a label's text to one of these constants and draw it in the icon font.
 */
using System.Collections.Generic;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// Glyphs of the icon font (CustomFonts.IconsFontFamily), one string per icon.
    /// </summary>
    public static class Fonts
    {
        public const string Back = "\uF101";
        public const string Bill = "\uF102";
        public const string Camion = "\uF103";
        public const string Cancel = "\uF104";
        public const string CircleDelete = "\uF105";
        public const string CirclePlus = "\uF106";
        public const string Download = "\uF107";
        public const string Parameters = "\uF108";
        public const string PaymentCash = "\uF109";
        public const string Printer = "\uF10A";
        public const string Search = "\uF10B";
        public const string Wallet = "\uF10C";
        public const string Question = "\uF10D";
        public const string Success = "\uF10E";
        public const string Info = "\uF401";
        public const string Alert = "\uF405";

        /// <summary>
        /// Seven dialog icons are mapped, each to a glyph above. Of indexes this map directly, so a
        /// DialogIcon with no entry throws KeyNotFoundException instead of falling back to another
        /// glyph.
        /// </summary>
        static readonly Dictionary<DialogIcon, string> dialogIcons = new Dictionary<DialogIcon, string>
        {
            { DialogIcon.Cross, Cancel },
            { DialogIcon.Driving, Camion },
            { DialogIcon.Error, Alert },
            { DialogIcon.Info, Info },
            { DialogIcon.Question, Question },
            { DialogIcon.Setting, Parameters },
            { DialogIcon.Success, Success }
        };

        /// <summary>
        /// The glyph drawn for a dialog icon.
        /// </summary>
        public static string Of(DialogIcon icon) => dialogIcons[icon];
    }
}
