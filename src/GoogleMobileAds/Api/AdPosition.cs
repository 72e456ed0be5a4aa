/*
 * Places a banner at the top or bottom; Top is the zero default.
 */
namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Top = 0,
        Bottom = 1
    }
}
