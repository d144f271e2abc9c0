// Does the host's part: Unity's calls, the player's click and the ad network.
using System.Reflection;

class Program
{
	static VideoShow button = new VideoShow { Coins = new UILabel (), Video = new UITexture () };

	static void Send (string message)
	{
		typeof (VideoShow).GetMethod (message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (button, null);
		System.Console.WriteLine (message + " " + button.Video.color + " " + button.Video.gameObject.collider.enabled + " " + button.Coins.text);
	}

	static void Main ()
	{
		Send ("Start");
		UnityAdsHelper.ready = true;
		Send ("Update");
		Send ("OnClick");
		UnityAdsHelper.onFinished ();
		Send ("Update");
	}
}
