// Stand-in for Google Mobile Ads (Xamarin.GooglePlayServices.Ads): no ad server, so every ad
// loads at once, blank, and is shown on the console device's screen.
using Android.Content;
using Android.Views;

namespace Android.Gms.Ads
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build ()
			{
				return new AdRequest ();
			}
		}
	}

	public class AdListener
	{
		public virtual void OnAdLoaded ()
		{
		}

		public virtual void OnAdClosed ()
		{
		}

		public virtual void OnAdOpened ()
		{
		}
	}

	public class AdView : View
	{
		bool loaded;

		public void LoadAd (AdRequest request)
		{
			loaded = true;
		}

		internal override string Screen => loaded ? "Banner ad: loaded" : "Banner ad: not loaded";
	}

	public class InterstitialAd
	{
		public string AdUnitId { get; set; }
		public AdListener AdListener { get; set; }
		public bool IsLoaded { get; private set; }

		public InterstitialAd (Context context)
		{
		}

		/// <summary>
		/// Loaded at once, with OnAdLoaded called before returning; the real ad loads
		/// asynchronously.
		/// </summary>
		public void LoadAd (AdRequest request)
		{
			IsLoaded = true;
			AdListener?.OnAdLoaded ();
		}

		public void Show ()
		{
			Device.Out.WriteLine ("Interstitial ad: " + AdUnitId);
		}
	}
}
