/*
 * Turns touches on an element's native view into pressed, moved, released and cancelled actions,
 * passed to the cross-platform TouchEffect attached to the same element. OnAttached finds that
 * effect and subscribes OnTouch. OnTouch turns each pointer's position into screen pixels and, in
 * single-touch mode, drops pointers other than the tracked one. FireEvent then converts the
 * position back to view-relative units and flags whether it lies within the view.
 */
using System.Linq;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using View = Android.Views.View;

[assembly: ResolutionGroupName("ByteThis")]
[assembly: ExportEffect(typeof(Evmemex.Mobile.Droid.Effects.TouchEffect), "TouchEffect")]

namespace Evmemex.Mobile.Droid.Effects
{
    public class TouchEffect : PlatformEffect
    {
        /// <summary>
        /// Reused buffer for the view's screen position in pixels, written by both OnTouch and
        /// FireEvent.
        /// </summary>
        private int[] twoIntArray = new int[2];
        private ByteThis.XamarinFramework.UI.Effects.TouchEffect touchEffect;
        /// <summary>
        /// Pointer tracked in single-touch mode; -1 means none is down.
        /// </summary>
        private int touchId = -1;
        private System.Func<double, double> fromPixels;

        protected override void OnAttached()
        {
            var view = Control ?? Container;
            touchEffect = (ByteThis.XamarinFramework.UI.Effects.TouchEffect)Element.Effects.FirstOrDefault(e => e is ByteThis.XamarinFramework.UI.Effects.TouchEffect);
            // Without the shared effect or a native view, no handler is attached and nothing is
            // reported.
            if (touchEffect == null || view == null)
                return;
            fromPixels = view.Context.FromPixels;
            view.Touch += OnTouch;
        }

        protected override void OnDetached()
        {
        }

        private void OnTouch(object sender, View.TouchEventArgs args)
        {
            var index = args.Event.ActionIndex;
            var pointerId = args.Event.GetPointerId(index);
            var view = sender as View;
            view.GetLocationOnScreen(twoIntArray);
            // Event coordinates are view-relative, so adding the view's screen position gives
            // screen pixels: a view at (100, 200) touched at (30, 40) gives (130, 240).
            var location = new Point(twoIntArray[0] + args.Event.GetX(index),
                twoIntArray[1] + args.Event.GetY(index));

            switch (args.Event.ActionMasked)
            {
                case MotionEventActions.Down:
                case MotionEventActions.PointerDown:
                    if (!touchEffect.Multitouch) //skip extra check if single touch
                        if (touchId == -1) //save this as our single touch id
                            touchId = pointerId;
                        else
                            return; //otherwise ignore

                    FireEvent(pointerId, ByteThis.XamarinFramework.UI.Effects.TouchActionType.Pressed, location);
                    break;
                case MotionEventActions.Move:
                    // A move event carries every active pointer: in single-touch mode only the
                    // tracked one is reported, otherwise each pointer is.
                    for (index = 0; index < args.Event.PointerCount; index++)
                    {
                        pointerId = args.Event.GetPointerId(index);
                        if (!touchEffect.Multitouch && pointerId != touchId)
                            continue;
                        location = new Point(twoIntArray[0] + args.Event.GetX(index),
                            twoIntArray[1] + args.Event.GetY(index));
                        FireEvent(pointerId, ByteThis.XamarinFramework.UI.Effects.TouchActionType.Moved, location);
                    }

                    break;
                case MotionEventActions.Up:
                case MotionEventActions.PointerUp:
                    // In single-touch mode only the tracked pointer's release is reported, and
                    // clearing touchId lets the next press be tracked.
                    if (!touchEffect.Multitouch && touchId != pointerId)
                        return;
                    FireEvent(pointerId, ByteThis.XamarinFramework.UI.Effects.TouchActionType.Released, location);
                    touchId = -1;
                    break;
                case MotionEventActions.Cancel:
                    if (!touchEffect.Multitouch && touchId != pointerId)
                        return;
                    FireEvent(pointerId, ByteThis.XamarinFramework.UI.Effects.TouchActionType.Cancelled, location);
                    touchId = -1;
                    break;
            }
        }

        private void FireEvent(int id, ByteThis.XamarinFramework.UI.Effects.TouchActionType actionType,
            Point pointerLocation)
        {
            var viewGroup = Control ?? Container;

            // Subtracting the screen position again gives (30, 40) pixels, which fromPixels scales
            // to units.
            viewGroup.GetLocationOnScreen(twoIntArray);
            var x = pointerLocation.X - twoIntArray[0];
            var y = pointerLocation.Y - twoIntArray[1];
            var point = new Point(fromPixels(x), fromPixels(y));

            // Rectangle and point are both in screen pixels, so a 50 by 60 view at (100, 200)
            // contains (130, 240).
            var rect = new Xamarin.Forms.Rectangle(twoIntArray[0], twoIntArray[1], viewGroup.Width, viewGroup.Height);
            var isInside = rect.Contains(pointerLocation);

            touchEffect.OnTouchAction(Element,
                new ByteThis.XamarinFramework.UI.Effects.TouchActionEventArgs(id, actionType, point, isInside));
        }
    }
}
