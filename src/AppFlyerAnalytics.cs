using UnityEngine;

public class AppFlyerAnalytics : MonoBehaviour
{

    // Start is called before the first frame update
    void Start()
    {
        // Key and app ID are set before init, which starts the SDK.
        AppsFlyer.setAppsFlyerKey("YOUR_APPSFLYER_DEV_KEY");
        AppsFlyer.setAppID("YOUR_APP_ID");
        AppsFlyer.init("YOUR_APPSFLYER_DEV_KEY");
    }
}
