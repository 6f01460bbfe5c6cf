// Stand-in for Xamarin.CommunityToolkit's XCT initializer: nothing to register off-device.
namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        public static void Init()
        {
        }
    }
}
