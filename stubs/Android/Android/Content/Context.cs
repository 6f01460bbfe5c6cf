// Stand-in for Android's Context: the app's environment; starting an activity creates it at once.
using System;
using Android.App;
using Android.StandIn;

namespace Android.Content
{
    public class Context
    {
        public void StartActivity(Type type)
        {
            DeviceFolder.Log($"activity {type.FullName}");
            var activity = (Activity)Activator.CreateInstance(type);
            activity.PerformCreate(null);
        }

        /// <summary>
        /// What the app opens outside itself is noted in activity.log.
        /// </summary>
        public virtual void StartActivity(Intent intent) => DeviceFolder.Log("Intent " + intent.Action);
    }
}
