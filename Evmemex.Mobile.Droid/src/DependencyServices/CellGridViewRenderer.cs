/*
 * Registers a renderer for SwipeGestureGrid that reacts to property changes on its element by
 * asking parent views not to intercept touch events while the grid reports it is swiping.
 */
using System;
using Android.Content;
using Xamarin.Forms.Platform.Android;
using ByteThis.XamarinFramework.UI.Controls;

[assembly: Xamarin.Forms.ExportRenderer(typeof(SwipeGestureGrid), typeof(Evmemex.Mobile.Droid.DependencyServices.CellGridViewRenderer))]

namespace Evmemex.Mobile.Droid.DependencyServices
{
    public class CellGridViewRenderer : ViewRenderer<SwipeGestureGrid, Android.Views.View>
    {
        public CellGridViewRenderer(Context context) : base(context)
        {
            // Any property change runs the handler, not only IsSwiping, so the check repeats on
            // every update.
            ElementPropertyChanged += CellGridViewRenderer_ElementPropertyChanged;
        }

        private void CellGridViewRenderer_ElementPropertyChanged(System.Object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            if (Element.IsSwiping)
            {
                // Without this, a scrolling parent could take over the touch stream partway
                // through the swipe.
                this.RequestDisallowInterceptTouchEvent(true);
            }
        }
    }
}
