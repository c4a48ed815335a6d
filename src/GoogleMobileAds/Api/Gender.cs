/*
 * Enumerates gender values with fixed integers, where zero means Unknown.
 */
namespace GoogleMobileAds.Api
{
	public enum Gender
	{
		Unknown = 0,		
		Male = 1,		
		Female = 2
	}
}
