/*
 * Enumerates six placement values, passed as the position when creating a banner view.
 */
namespace GoogleMobileAds.Api
{
	public enum AdPosition
	{
		Top,		
		Bottom,		
		TopLeft,		
		TopRight,		
		BottomLeft,		
		BottomRight
	}
}
