// Stand-in for the Android host (Xamarin.Android's Mono.Android): only the members that App2 calls,
// doing the host's own work for them, with the screen drawn by the console device (Device.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public class ActivityAttribute : Attribute
	{
		public string Label, Icon;
		public bool MainLauncher;
	}

	public class Activity : Context
	{
		internal View Content;
		public string Title { get; set; }
		public Intent Intent { get; set; }

		/// <summary>
		/// OnCreate has an empty body here that overrides need not call, unlike Android, which
		/// throws SuperNotCalledException when an override skips base.OnCreate.
		/// </summary>
		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		internal void Create ()
		{
			OnCreate (null);
		}

		public void SetContentView (int layoutResID)
		{
			Content = LayoutInflater.Inflate (layoutResID);
		}

		public View FindViewById (int id)
		{
			return Content?.Find (id);
		}

		public void StartActivity (Intent intent)
		{
			Device.Start (intent);
		}

		public string GetString (int resId)
		{
			var name = LayoutInflater.Name ("String", resId);
			// Each call rereads Resources/values/Strings.xml, and a name that is not there makes
			// First throw InvalidOperationException, where Android throws
			// Resources.NotFoundException.
			return XDocument.Load (Path.Combine (AppContext.BaseDirectory, "Resources/values/Strings.xml")).Root
				.Elements ("string").First (e => (string) e.Attribute ("name") == name).Value;
		}
	}

	public class ListActivity : Activity
	{
		internal ListView List = new ListView ();
		public IListAdapter ListAdapter { get; set; }

		protected virtual void OnListItemClick (ListView l, View v, int position, long id)
		{
		}

		internal void Click (int position)
		{
			OnListItemClick (List, ListAdapter.GetView (position), position, position);
		}
	}
}

namespace Android.Content
{
	public class Context
	{
	}

	public class Intent
	{
		internal Type Component;
		Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (Context packageContext, Type type)
		{
			Component = type;
		}

		public Intent PutExtra (string name, int value)
		{
			extras [name] = value;
			return this;
		}

		public int GetIntExtra (string name, int defaultValue)
		{
			return extras.TryGetValue (name, out var value) ? (int) value : defaultValue;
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
	public static class ResourceIdManager
	{
		// The ids in Resource.designer.cs are final here: nothing to update.
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Android.Views
{
	public class View
	{
		internal int Id;
		internal List<View> Children = new List<View> ();

		// What the view shows on the screen, or null for none.
		internal virtual string Screen => null;

		internal View Find (int id)
		{
			return Id == id ? this : Children.Select (c => c.Find (id)).FirstOrDefault (v => v != null);
		}

		internal IEnumerable<View> All ()
		{
			return new [] { this }.Concat (Children.SelectMany (c => c.All ()));
		}
	}

	// Builds views from the layouts in Resources/layout, found by their names in the app's Resource class.
	static class LayoutInflater
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		static Type Kind (string kind)
		{
			return typeof (View).Assembly.GetTypes ().First (t => t.DeclaringType?.Name == "Resource" && t.Name == kind);
		}

		internal static string Name (string kind, int id)
		{
			return Kind (kind).GetFields ().First (f => f.IsLiteral && (int) f.GetValue (null) == id).Name;
		}

		internal static View Inflate (int layoutResID)
		{
			var file = Path.Combine (AppContext.BaseDirectory, "Resources/layout", Name ("Layout", layoutResID) + ".axml");
			return Inflate (XDocument.Load (file).Root);
		}

		static View Inflate (XElement element)
		{
			var name = element.Name.LocalName.Split ('.').Last ();
			var type = typeof (View).Assembly.GetTypes ().FirstOrDefault (t => t.Name == name && typeof (View).IsAssignableFrom (t));
			var view = (View) Activator.CreateInstance (type ?? typeof (View));
			var id = (string) element.Attribute (android + "id");
			if (id != null)
				view.Id = (int) Kind ("Id").GetField (id.Split ('/').Last ()).GetValue (null);
			view.Children.AddRange (element.Elements ().Select (Inflate));
			return view;
		}
	}
}

namespace Android.Webkit
{
	public class WebSettings
	{
		public bool JavaScriptEnabled { get; set; }
		public bool BuiltInZoomControls { get; set; }
	}

	public class WebView : View
	{
		const string assets = "file:///android_asset/";
		string url, page;
		public WebSettings Settings { get; } = new WebSettings ();

		/// <summary>
		/// The page loads at once as plain text with its tags stripped and no script run, whatever
		/// Settings hold, where Android loads and renders it asynchronously.
		/// </summary>
		public void LoadUrl (string url)
		{
			this.url = url;
			var file = Path.Combine (AppContext.BaseDirectory, "Assets", url.StartsWith (assets) ? url.Substring (assets.Length) : url);
			page = File.Exists (file) ? WebUtility.HtmlDecode (Regex.Replace (File.ReadAllText (file), "<[^>]*>", "")).Trim () : "Web page not available";
		}

		internal override string Screen => url + "\n" + page;
	}
}

namespace Android.Widget
{
	public interface IListAdapter
	{
		int Count { get; }
		View GetView (int position);
	}

	public class ArrayAdapter<T> : IListAdapter
	{
		int resource;
		T[] objects;

		public ArrayAdapter (Context context, int resource, T[] objects)
		{
			this.resource = resource;
			this.objects = objects;
		}

		public int Count => objects.Length;

		public View GetView (int position)
		{
			var row = (TextView) LayoutInflater.Inflate (resource);
			row.Text = objects [position].ToString ();
			return row;
		}
	}

	public class TextView : View
	{
		public string Text { get; set; }
		internal override string Screen => Text;
	}

	public class Button : TextView
	{
	}

	public class ListView : View
	{
	}

	public enum ToastLength
	{
		Short,
		Long
	}

	public class Toast
	{
		string text;

		public static Toast MakeText (Context context, string text, ToastLength duration)
		{
			return new Toast { text = text };
		}

		/// <summary>
		/// Show only prints the text and ignores the duration, where Android displays the toast
		/// over the app for a short or long time.
		/// </summary>
		public void Show ()
		{
			Device.Out.WriteLine ("Toast: " + text);
		}
	}
}
