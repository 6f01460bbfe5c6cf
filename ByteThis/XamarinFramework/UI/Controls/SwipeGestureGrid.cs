using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Controls
{
    /// <summary>
    /// A grid that tells while a horizontal pan runs on it, so the list around it keeps the touch.
    /// </summary>
    public class SwipeGestureGrid : Grid
    {
        public SwipeGestureGrid()
        {
            var pan = new PanGestureRecognizer();
            pan.PanUpdated += (s, e) => IsSwiping = e.StatusType == GestureStatus.Running || e.StatusType == GestureStatus.Started;
            GestureRecognizers.Add(pan);
        }

        public bool IsSwiping { get; private set; }
    }
}
