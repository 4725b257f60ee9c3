// Stand-in for the AppsFlyer SDK: it keeps the dev key and app ID it is given, and init starts it and
// writes the line it started with. It sends nothing anywhere.
using System;

public static class AppsFlyer
{
	public static string devKey { get; private set; }

	public static string appID { get; private set; }

	public static bool isStarted { get; private set; }

	public static void setAppsFlyerKey(string key)
	{
		devKey = key;
	}

	public static void setAppID(string appID)
	{
		AppsFlyer.appID = appID;
	}

	public static void init(string key)
	{
		devKey = key;
		isStarted = true;
		Console.WriteLine("AppsFlyer started: app ID " + appID + ", dev key " + devKey);
	}
}
