// Stand-in for Android's Bundle: the saved state handed to an activity.
namespace Android.OS
{
    public class Bundle
    {
    }
}
