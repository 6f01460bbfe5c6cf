// Stand-in for Android's Intent: the action the app asks another screen to do.
namespace Android.Content
{
    public class Intent
    {
        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; }
    }
}
