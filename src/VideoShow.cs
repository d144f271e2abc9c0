using UnityEngine;

public class VideoShow : MonoBehaviour 
{
	public GameObject Pop_Up;
	public StoreManager Get_Script;
	public UILabel Coins;
	public Transform Pop_Up_Pos;
	public UITexture Video;

	void Start()
	{
		UnityAdsHelper.Initialize ();

		Get_Script= Singleton<StoreManager>.Instance;
		if (!UnityAdsHelper.IsReady () ) 
		{
			Video.color= Color.black;
			Video.gameObject.collider.enabled=false;

		}


	}

	void Update()
	{
		if (UnityAdsHelper.IsReady ())
		{
			Video.color= Color.white;
			Video.gameObject.collider.enabled=true;
		}
	}

	void OnClick () 	
	{
		ShowVideo ();



	}

	//Displays an Ad that gives the player coins when completed
	private void ShowVideo () 
	{
		UnityAdsHelper.ShowAd ("rewardedVideoZone");	

		//Assign a method call to the onFinished Action to give the player a reward
		//This will give the player a reward only if they watch an ad all the way through
		UnityAdsHelper.onFinished = Finished;
	}

	public void Finished()
	{
		print ("Video is completed now User should be rewarded");
		GameObject POP	 =(GameObject)Instantiate(Resources.Load("Pop_UP")) as GameObject;
		POP.transform.parent = this.transform;
			Get_Script.AddCoins (50);
			Coins.text = Singleton<StoreManager>.Instance.GetCoinsCount ().ToString ();
	}
}
