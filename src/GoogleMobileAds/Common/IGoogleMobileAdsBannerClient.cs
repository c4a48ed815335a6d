/*
 * Banner client contract: a view is created from an ad unit id, size and position, and can then
 * load a request, be shown, be hidden or be destroyed.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	internal interface IGoogleMobileAdsBannerClient
	{
		void CreateBannerView (string adUnitId, AdSize adSize, AdPosition position);

		void LoadAd (AdRequest request);

		void ShowBannerView ();

		void HideBannerView ();

		void DestroyBannerView ();
	}
}
