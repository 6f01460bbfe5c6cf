/*
 * Switches an element's native Android text view to multi-line mode, capped at the MaxLines of the
 * cross-platform MultiLineEffect attached to the same element. The cap is applied when the effect
 * attaches and again whenever the element's renderer changes.
 */
using System.ComponentModel;
using System.Linq;
using Android.Widget;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportEffect(typeof(Evmemex.Mobile.Droid.Effects.MultiLineEffect), "MultiLineEffect")]

namespace Evmemex.Mobile.Droid.Effects
{
    public class MultiLineEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            SetMaxLines();
        }

        protected override void OnDetached()
        {
        }

        protected override void OnElementPropertyChanged(PropertyChangedEventArgs args)
        {
            base.OnElementPropertyChanged(args);

            // A renderer change can mean Control is a different native view, so the line settings
            // are applied again.
            if (args.PropertyName == "Renderer")
                SetMaxLines();
        }

        private void SetMaxLines()
        {
            if (Control is TextView textView)
            {
                var effect =
                    (ByteThis.XamarinFramework.UI.Effects.MultiLineEffect) Element.Effects.FirstOrDefault(e =>
                        e is ByteThis.XamarinFramework.UI.Effects.MultiLineEffect);

                var maxLines = effect.MaxLines;

                // A MaxLines of zero or below leaves the view's existing line settings as they
                // are.
                if (maxLines > 0)
                {
                    // Single-line mode is turned off first, and the cap is set after it so that
                    // the cap is what stays in effect.
                    textView.SetSingleLine(false);
                    textView.SetMaxLines(maxLines);
                }
            }
        }
    }
}
