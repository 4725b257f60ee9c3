// Stand-in for the Google Mobile Ads plug-in: only the namespace that src/GoogleMobileAds imports.
namespace GoogleMobileAds.Common
{
}
