// The start: it does the engine's part, a scene object named Analytics that is sent Start, and the
// visual-scripting editor's, which finds each property provider by its attribute.
using System;
using System.Linq;
using Ludiq;
using UnityEngine;

public static class Program
{
	public static void Main()
	{
		GameObject analytics = new GameObject("Analytics");
		analytics.AddComponent<AppFlyerAnalytics>();
		analytics.SendMessage("Start");

		foreach (Type provider in typeof(AppFlyerAnalytics).Assembly.GetTypes().OrderBy(type => type.Name))
		{
			SerializedPropertyProviderAttribute attribute = (SerializedPropertyProviderAttribute)Attribute.GetCustomAttribute(provider, typeof(SerializedPropertyProviderAttribute));
			if (attribute != null)
			{
				Console.WriteLine(attribute.type.FullName.Replace('+', '.') + " -> " + provider.Name);
			}
		}
	}
}
