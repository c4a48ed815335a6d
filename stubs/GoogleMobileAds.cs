// Stand-in for the ad plugin's AdSize and AdRequest, which its banner client interface names.
namespace GoogleMobileAds.Api
{
	public class AdSize
	{
	}

	public class AdRequest
	{
	}
}
