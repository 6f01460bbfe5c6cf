/*
 * Launcher activity shown with the splash theme that starts MainActivity at once; NoHistory keeps
 * it off the back stack.
 */
using Android.App;

namespace Evmemex.Mobile.Droid
{
    [Activity(Label = "Evmemex Mobile", Icon = "@mipmap/ic_launcher", Theme = "@style/Theme.Splash", MainLauncher = true,
        NoHistory = true)]
    public class SplashScreenActivity : Activity
    {
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            StartActivity(typeof(MainActivity));
        }
    }
}
