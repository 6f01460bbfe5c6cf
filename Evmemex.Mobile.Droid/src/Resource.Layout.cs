/*
 * Ids of the app's layout resources, one constant for each layout, which code hands to Android.
 */
namespace Evmemex.Mobile.Droid
{
	public partial class Resource
	{
		
		public partial class Layout
		{
			
			// aapt:resource layout/Tabbar
			public const int Tabbar = 2131492864;
			
			// aapt:resource layout/Toolbar
			public const int Toolbar = 2131492865;
			
			private Layout()
			{
			}
		}
	}
}
