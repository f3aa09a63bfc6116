// Stand-in for the Google Mobile Ads plugin: reaches no network, prints one line for what the banner does.
using System;

namespace GoogleMobileAds.Api
{
	public class AdSize
	{
		public static readonly AdSize Banner = new AdSize();
	}

	public enum AdPosition
	{
		Top
	}

	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	public class BannerView
	{
		private string adUnitId;

		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request)
		{
			Console.WriteLine(adUnitId + ": loaded");
		}

		public void Show()
		{
			Console.WriteLine(adUnitId + ": shown");
		}

		public void Hide()
		{
			Console.WriteLine(adUnitId + ": hidden");
		}

		public void Destroy()
		{
			Console.WriteLine(adUnitId + ": destroyed");
		}
	}
}
