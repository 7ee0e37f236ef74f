// Stand-in for the Android platform (Mono.Android) and for the device that starts the app:
// only the members that src/ calls. It is not Android; it lets the app build and run here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.App
{
	public class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
	}

	public class Activity
	{
		public int ContentView { get; private set; }
		public List<Content.Intent> Started { get; } = new List<Content.Intent> ();

		protected virtual void OnCreate (OS.Bundle bundle)
		{
		}

		/// <summary>
		/// This stub only records the layout ID, unlike Android, which inflates the layout and
		/// shows it.
		/// </summary>
		public void SetContentView (int layoutResID)
		{
			ContentView = layoutResID;
		}

		/// <summary>
		/// This stub only appends the intent to Started, unlike Android, which resolves the intent
		/// and starts a matching activity.
		/// </summary>
		public void StartActivity (Content.Intent intent)
		{
			Started.Add (intent);
		}

		// The device's part: create the MainLauncher activity and call OnCreate with no saved state.
		public static Activity Launch ()
		{
			var type = typeof (Activity).Assembly.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			var activity = (Activity) Activator.CreateInstance (type);
			activity.OnCreate (null);
			return activity;
		}
	}

	static class Launcher
	{
		static void Main ()
		{
			var activity = Activity.Launch ();
			Console.WriteLine ("layout 0x{0:x8}", activity.ContentView);
			foreach (var intent in activity.Started)
				Console.WriteLine ("intent {0} {1}", intent.Action, intent.Data);
			var noHistory = activity.GetType ().GetCustomAttribute<ActivityAttribute> ().NoHistory;
			Console.WriteLine ("the launcher screen {0} the back stack", noHistory ? "leaves" : "stays on");
		}
	}
}

namespace Android.Content
{
	public class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";

		public Intent (string action, Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public string Action { get; }
		public Net.Uri Data { get; }
	}
}

namespace Android.Net
{
	public class Uri
	{
		string uriString;

		public static Uri Parse (string uriString)
		{
			return new Uri { uriString = uriString };
		}

		public override string ToString ()
		{
			return uriString;
		}
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Runtime
{
	public class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName)
		{
		}
	}

	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Android.Webkit
{
}

namespace Android.Widget
{
}
