using GoogleMobileAds.Common;
using System;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Ad failed to load event args.
    /// </summary>
    public class AdFailedToLoadEventArgs : EventArgs
    {
        /// <summary>
        /// The error message of the ad failed load
        /// </summary>
        public string Message { get; set;}
    }
}
