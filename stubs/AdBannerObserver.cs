// A plain stand-in for the ad plugin's banner, which is not here: ad services are not rebuilt.
// Initialize prints the settings it was given; it shows and fetches no ad.
using System;

public class AdBannerObserver {
	public static void Initialize(string publisherId, string testDeviceId, float refresh) {
		Console.WriteLine("AdBannerObserver.Initialize publisherId=" + publisherId + " testDevice=" + testDeviceId + " refresh=" + refresh);
	}
}
