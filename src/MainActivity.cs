/*
 * Shows the main layout at launch, then hands one fixed HTTPS address to whichever app handles
 * viewing links.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Android.Net;

namespace Landator.Droid
{
	/// <summary>
	/// NoHistory keeps this activity off the back stack once the browser opens, so pressing back
	/// does not return here.
	/// </summary>
	[Activity (Label = "Landator.Droid", Icon = "@drawable/icon", Theme="@android:style/Theme.NoTitleBar", MainLauncher = true, NoHistory = true)]
	public class MainActivity : Activity
	{
		public MainActivity() : base()
		{
		}

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Set our view from the "main" layout resource
			SetContentView (Resource.Layout.Main);
			
			// launch the platform's default browser
			var i = new Intent (Intent.ActionView, Android.Net.Uri.Parse("https://m.appsite.example"));
			StartActivity(i);
		}
	}
}
