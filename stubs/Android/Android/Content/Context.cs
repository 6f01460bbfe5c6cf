// Stand-in for Android's Context: the app's environment.
namespace Android.Content
{
    public class Context
    {
    }
}
