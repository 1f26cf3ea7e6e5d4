/*
 * Lists cricket topics; tapping one opens a second activity that renders the matching bundled HTML
 * page in a WebView with a banner ad. A shared static counter makes every third page opening
 * request an interstitial ad, which is shown only after it finishes loading.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Android.Views;
using Android.Gms.Ads;
 using App2.Utility;
using App2.Admob;

namespace App2
{
	[Activity (Label = "Learn Cricket", MainLauncher = true, Icon = "@drawable/icon")]
	public class MainActivity : ListActivity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			this.ListAdapter = new ArrayAdapter<String> (this, Resource.Layout.temptextboxitem, Utility.Utility.Items);
			Title = "Learn Cricket";
		}

		protected override void OnListItemClick (ListView l, View v, int position, long id)
		{
			Toast.MakeText(this,Utility.Utility.Items [position],ToastLength.Short).Show();
			Intent intent = new Intent(this, typeof(ActivityShowWebview));
			// The list position is the only link between the two activities; it picks both the
			// title and the page file.
			intent.PutExtra ("position", position);
			StartActivity (intent);
		}
	}

	[Activity (Label = "ActivityShowWebview")]

	public class ActivityShowWebview:Activity
	{
		AdView mAdView;
		WebView webview;
		protected InterstitialAd mInterstitialAd;
		protected Button mLoadInterstitialButton;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			this.SetContentView(Resource.Layout.Main);
			// Falls back to 0, the home page, when the extra is absent.
			var position = Intent.GetIntExtra("position",0);
			Title = Utility.Utility.Items [position];
			webview = (WebView) FindViewById (Resource.Id.webview);
			webview.Settings.JavaScriptEnabled = true;  //enable javaScript
			webview.Settings.BuiltInZoomControls = true;
			webview.LoadUrl("file:///android_asset/21cricket/"+Utility.Utility.ListUrl[position]);
			mAdView = (AdView) FindViewById (Resource.Id.Adview1);
			var adRequest = new AdRequest.Builder().Build();
			mAdView.LoadAd (adRequest);
			// The counter is a static field, so it is kept across activity instances in the
			// process: on the 1st and 2nd openings nothing happens, and on the 3rd an interstitial
			// is requested and the counter resets to 0.
			Utility.Utility.iAds++;
			if (Utility.Utility.iAds == 3) {
				ShowInterstitial ();
				Utility.Utility.iAds = 0;
			}
		}
		private void ShowInterstitial()
		{
			InterstitialAd FinalInterstitialAd = AdWrapper.ConstructFullPageAd(this, GetString (Resource.String.test_interstitial_ad_unit_id));

			adlistener listener = new adlistener ();
			listener.AdLoaded += () => {
				if (FinalInterstitialAd.IsLoaded) {
					FinalInterstitialAd.Show ();
				}

			};
			// The listener is attached before the load starts on the next line, so the loaded
			// callback is not missed.
			FinalInterstitialAd.AdListener = listener;
			AdWrapper.CustomBuild (FinalInterstitialAd);
		}
	}
}
