/*
 * Turns the ad SDK's loaded, closed and opened callbacks into C# events, so callers can attach
 * lambdas instead of subclassing.
 */
using Android.Gms.Ads;

namespace App2.Admob
{
	class adlistener : AdListener
	{
		public delegate void AdLoadedEvent();
		public event AdLoadedEvent AdLoaded;
		public delegate void AdCloseEvent();
		public event AdCloseEvent AdClosed;
		public delegate void AdOpenedEvent();
		public event AdOpenedEvent AdOpened;
		public override void OnAdLoaded()
		{
			// An event with no subscribers is null, so each callback checks before raising and
			// then runs the base handler.
			if (AdLoaded != null)
			{
				AdLoaded();
			}
			base.OnAdLoaded();
		}

		public override void OnAdClosed()
		{
			if (AdClosed != null)
			{
				AdClosed();
			}
			base.OnAdClosed();
		}

		public override void OnAdOpened()
		{
			if (AdOpened != null)
			{
				AdOpened();
			}
			base.OnAdOpened();
		}
	}
}
