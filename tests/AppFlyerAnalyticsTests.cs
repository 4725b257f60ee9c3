/*
 * Sends Start to an object carrying AppFlyerAnalytics, then checks that the AppsFlyer SDK started
 * with the expected dev key and app ID.
 */
using UnityEngine;
using Xunit;

public class AppFlyerAnalyticsTests
{
	[Fact]
	public void StartStartsTheSdkWithTheDevKeyAndAppID()
	{
		GameObject analytics = new GameObject("Analytics");
		analytics.AddComponent<AppFlyerAnalytics>();

		// The engine's SendMessage finds Start by reflection, so it is called even when Start is
		// private.
		analytics.SendMessage("Start");

		Assert.True(AppsFlyer.isStarted);
		Assert.Equal("YOUR_APPSFLYER_DEV_KEY", AppsFlyer.devKey);
		Assert.Equal("YOUR_APP_ID", AppsFlyer.appID);
	}
}
