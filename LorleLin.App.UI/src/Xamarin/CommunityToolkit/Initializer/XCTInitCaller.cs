using System.Runtime.CompilerServices;

namespace Xamarin.CommunityToolkit.Initializer
{
    /// <summary>
    /// Class created to automatically add lines of code inside Xamarin.CommunityToolkitXamarin.CommunityToolkitInit method after build
    /// By this project is forced to refer Xamarin.CommunityToolkit library and this fix the
    /// unused library problem for release builds
    /// </summary>
    internal sealed class XCTInitCaller
    {
        /// <summary>
        /// Calling XCT.Init gives this assembly a direct reference to the toolkit, so it ships with
        /// the app.
        /// </summary>
        public void CallInit()
        {
            Xamarin.CommunityToolkit.Helpers.XCT.Init();
        }
    }
}
