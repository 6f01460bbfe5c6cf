using Android.App;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace ByteThis.XamarinForms.MultiTarget.Platforms
{
    /// <summary>
    /// Base of the app's Android activity: Initialize makes it the activity through which the
    /// framework opens the device's screens.
    /// </summary>
    public class BaseActivity : FormsAppCompatActivity
    {
        public static Activity Current { get; private set; }

        protected void Initialize(Application application)
        {
            Current = this;
        }
    }
}
