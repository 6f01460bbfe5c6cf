// Stand-in for Android's Context: the app's environment.
using Android.StandIn;

namespace Android.Content
{
    public class Context
    {
        /// <summary>
        /// What the app opens outside itself is noted in activity.log.
        /// </summary>
        public virtual void StartActivity(Intent intent) => DeviceFolder.Log("Intent " + intent.Action);
    }
}
