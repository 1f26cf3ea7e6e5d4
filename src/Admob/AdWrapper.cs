/*
 * Creates an interstitial ad bound to an ad unit id, then starts loading it with an empty default
 * request.
 */
using Android.Content;
using Android.Gms.Ads;

namespace App2.Admob
{
	public static class AdWrapper
	{
		public static InterstitialAd ConstructFullPageAd(Context con, string UnitId)
		{ 
			InterstitialAd mInterstitialAd = new InterstitialAd (con);
			mInterstitialAd.AdUnitId = UnitId;
			return mInterstitialAd;

		}

		/// <summary>
		/// Returns the same ad; its load finishes asynchronously, so showing it is left to the
		/// caller.
		/// </summary>
		public static InterstitialAd CustomBuild(this InterstitialAd ad)
		{
			AdRequest.Builder adBuilder=new AdRequest.Builder();
			ad.LoadAd (adBuilder.Build());
			return ad;
		}
	}
}
