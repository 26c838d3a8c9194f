using UnityEngine;

using System.Security.Cryptography.X509Certificates;

public class AdmobBanner : MonoBehaviour {
	public string publisherId="YOUR_PUBLISHER_ID";
	public float refreshRate=30f;

	public string testDevice="test_device_code_here";

	/** Use this to initialize the plugin at the beginning of Unity Startup
	 * */
	public void Start()
	{
		// Runs once when this object starts, so the banner begins with the scene; refreshRate is
		// passed through as seconds.
		AdBannerObserver.Initialize(publisherId,testDevice,refreshRate);	
	}

}
