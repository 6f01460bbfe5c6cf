/*
 * Registers an Android renderer for every Xamarin.Forms Entry so that numeric keyboards accept
 * characters through a digits key listener tied to the English locale, allowing a sign or decimal
 * point only when the requested input type asks for them.
 */
using Android.Content;
using Android.Text;
using Android.Text.Method;
using ByteThis.XamarinFramework.UI.Controls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Entry), typeof(Evmemex.Mobile.Droid.CustomRenderer.NumericEntryRenderer))]

namespace Evmemex.Mobile.Droid.CustomRenderer
{
    class NumericEntryRenderer: EntryRenderer
    {
        public NumericEntryRenderer(Context context)
            : base(context)
        {
        }

        protected override NumberKeyListener GetDigitsKeyListener(InputTypes inputTypes)
        {
            // The English locale fixes the accepted decimal separator to a period whatever the
            // device locale is; the sign and decimal flags are read straight from the input type.
            return DigitsKeyListener.GetInstance(Java.Util.Locale.English, inputTypes.HasFlag(InputTypes.NumberFlagSigned), inputTypes.HasFlag(InputTypes.NumberFlagDecimal));
        }
    }
}
