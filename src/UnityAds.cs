/*
 * Initializes Unity Ads in Start and exposes this component through a static field; ShowAds plays
 * the video zone only if it is ready, while ShowRewordAds plays the rewarded zone and
 * HandleShowResult grants 5000 coins when that video finishes.
 */
using UnityEngine;
using UnityEngine.Advertisements;


public class UnityAds:MonoBehaviour
{

	private bool enableTestMode=false;

	private string androidGameId = "YOUR_ANDROID_GAME_ID";



	private string zoneId="video";

	/// <summary>
	/// Set in Start, so it stays null until some instance has started.
	/// </summary>
	public static UnityAds unityads;

	void Start()
	{
		unityads = this;
		
		
		
		Debug.Log(string.Format("Initialize Unity Ads using Game ID {0} with Test Mode {1}.", androidGameId, enableTestMode ? "enabled" : "disabled"));
		
		Advertisement.Initialize(androidGameId, enableTestMode);
		
	}


	void Update()
	{

	}

	public bool ShowAds()
	{
		zoneId="video";
		
		if (Advertisement.IsReady(zoneId))
		{
			Advertisement.Show(zoneId);
			// True tells the caller the ad started; false means the zone was not ready.
			return true;
		}
		else{
			
			return false;
		}
	
	}

	public void ShowRewordAds()
	{

		zoneId="rewardedVideo";

		var options = new ShowOptions { resultCallback = HandleShowResult };


		Advertisement.Show(zoneId,options);
	}

	void HandleShowResult(ShowResult result)
	{
		switch (result)
		{
		case ShowResult.Finished:
			PlayerRManager.player.setCoins(PlayerRManager.player.coins+5000);
			// Level 0 refreshes the store view; any other level refreshes the play UI.
			if(Application.loadedLevel==0){
				ShowMessage.msg.showMsg("Get 5000 Coins!");
				Store.storeScript.UpdateStore();
			}else{
				ShowMessage.msg.showMsg("Get 5000 Coins!");
				PlayUI.playUIScript.updatePlayData();
			}
			break;
		case ShowResult.Skipped:
			Debug.LogWarning("Video was skipped.");
			break;
		case ShowResult.Failed:
			Debug.LogError("Video failed to show.");
			break;
		}
	}
}
