// Stand-in for the Android device: starts the MainLauncher activity, prints each screen and
// takes taps as typed lines (a row's number, or "back") until the end of input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;

public static class Device
{
	internal static TextWriter Out = Console.Out;
	static Stack<Activity> activities = new Stack<Activity> ();

	static void Main ()
	{
		Run (Console.In, Console.Out);
	}

	public static void Run (TextReader input, TextWriter output)
	{
		Out = output;
		activities.Clear ();
		Start (new Intent (null, typeof (Device).Assembly.GetTypes ().First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)));
		for (var line = ""; line != null; line = input.ReadLine ()) {
			line = line.Trim ();
			// Back on the first screen is ignored; on Android it would leave the app.
			if (line == "back" && activities.Count > 1)
				activities.Pop ();
			else if (int.TryParse (line, out var position) && activities.Peek () is ListActivity list && position >= 0 && position < list.ListAdapter.Count)
				list.Click (position);
			Show (activities.Peek ());
		}
	}

	internal static void Start (Intent intent)
	{
		var activity = (Activity) Activator.CreateInstance (intent.Component);
		activity.Intent = intent;
		activity.Create ();
		activities.Push (activity);
	}

	static void Show (Activity activity)
	{
		Out.WriteLine ("== " + activity.Title);
		if (activity is ListActivity list)
			for (var position = 0; position < list.ListAdapter.Count; position++)
				Out.WriteLine ("[" + position + "] " + list.ListAdapter.GetView (position).Screen);
		foreach (var view in activity.Content?.All () ?? Enumerable.Empty<Android.Views.View> ())
			if (view.Screen != null)
				Out.WriteLine (view.Screen);
	}
}
