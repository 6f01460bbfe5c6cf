// Stand-in for Android's views: nothing is drawn, touches come only from a caller.
using System;

namespace Android.Views
{
    public class View
    {
        public global::Android.Content.Context Context { get; } = new global::Android.Content.Context();

        public int Width { get; set; }

        public int Height { get; set; }

        public event EventHandler<TouchEventArgs> Touch;

        public void GetLocationOnScreen(int[] outLocation)
        {
            // Always reports (0,0), unlike Android, which gives the view's real position on
            // screen.
            outLocation[0] = 0;
            outLocation[1] = 0;
        }

        public void DispatchTouch(MotionEvent e) => Touch?.Invoke(this, new TouchEventArgs(e));

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(MotionEvent e)
            {
                Event = e;
            }

            public MotionEvent Event { get; }
        }
    }

    public class ViewGroup : View
    {
        public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
        {
        }
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        PointerDown = 5,
        PointerUp = 6
    }

    /// <summary>
    /// One touch event of a single pointer.
    /// </summary>
    public class MotionEvent
    {
        public MotionEvent(MotionEventActions action, float x, float y)
        {
            ActionMasked = action;
            X = x;
            Y = y;
        }

        private float X { get; }

        private float Y { get; }

        public int ActionIndex => 0;

        public MotionEventActions ActionMasked { get; }

        /// <summary>
        /// Always a single pointer with id 0, and GetX and GetY ignore the index they are given.
        /// </summary>
        public int PointerCount => 1;

        public int GetPointerId(int pointerIndex) => 0;

        public float GetX(int pointerIndex) => X;

        public float GetY(int pointerIndex) => Y;
    }
}
