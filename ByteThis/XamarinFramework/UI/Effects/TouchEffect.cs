using System;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Effects
{
    public enum TouchActionType
    {
        Entered,
        Pressed,
        Moved,
        Released,
        Exited,
        Cancelled
    }

    public class TouchActionEventArgs : EventArgs
    {
        public TouchActionEventArgs(long id, TouchActionType type, Point location, bool isInContact)
        {
            Id = id;
            Type = type;
            Location = location;
            IsInContact = isInContact;
        }

        public long Id { get; }

        public TouchActionType Type { get; }

        public Point Location { get; }

        public bool IsInContact { get; }
    }

    /// <summary>
    /// Reports each touch on the element it is added to; the platform effect of the same name does
    /// the work.
    /// </summary>
    public class TouchEffect : RoutingEffect
    {
        public TouchEffect() : base("ByteThis.TouchEffect")
        {
        }

        public event EventHandler<TouchActionEventArgs> TouchAction;

        public bool Multitouch { get; set; }

        public void OnTouchAction(Element element, TouchActionEventArgs args) => TouchAction?.Invoke(element, args);
    }

    /// <summary>
    /// Lets a label show up to MaxLines lines.
    /// </summary>
    public class MultiLineEffect : RoutingEffect
    {
        public MultiLineEffect() : base("ByteThis.MultiLineEffect")
        {
        }

        public int MaxLines { get; set; }
    }
}
