/*
 * Launches the app as the device would, then checks that MainActivity is created, sets the Main
 * layout and starts exactly one view intent for the mobile site.
 */
using Android.App;
using Android.Content;
using Xunit;

namespace Landator.Droid.Tests
{
	public class MainActivityTests
	{
		[Fact]
		public void LaunchShowsMainAndOpensTheMobileSite ()
		{
			var activity = Activity.Launch ();

			Assert.IsType<MainActivity> (activity);
			Assert.Equal (Resource.Layout.Main, activity.ContentView);
			var intent = Assert.Single (activity.Started);
			Assert.Equal (Intent.ActionView, intent.Action);
			Assert.Equal ("https://m.appsite.example", intent.Data.ToString ());
		}
	}
}
