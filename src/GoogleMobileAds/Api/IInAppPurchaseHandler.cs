/*
 * Handler contract that supplies a public key, checks whether a SKU is valid, and receives
 * finished purchase results.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Api
{

	public interface IInAppPurchaseHandler
	{

		string AndroidPublicKey {
			get;
		}

		void OnInAppPurchaseFinished (IInAppPurchaseResult result);

		bool IsValidPurchase (string sku);
	}
}
