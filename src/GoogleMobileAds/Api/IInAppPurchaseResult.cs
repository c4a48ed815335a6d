/*
 * A purchase result that exposes its product id and lets the receiver finish the purchase.
 */
namespace GoogleMobileAds.Api
{
	public interface IInAppPurchaseResult
	{

		string ProductId {
			get;
		}

		void FinishPurchase ();
	}
}
