/*
 * Drives the scripts without an engine: it runs each private Start by reflection, then requests
 * ads with the level set to 0 and then 1.
 */
using System.Reflection;
using UnityEngine;

public class Example
{
	public static void Main()
	{
		foreach(MonoBehaviour script in new MonoBehaviour[]{new PlayerRManager(),new ShowMessage(),new Store(),new PlayUI(),new UnityAds()})
			script.GetType().GetMethod("Start",BindingFlags.NonPublic|BindingFlags.Instance).Invoke(script,null);
		Debug.Log(UnityAds.unityads.ShowAds());
		Application.loadedLevel=0;
		UnityAds.unityads.ShowRewordAds();
		Application.loadedLevel=1;
		UnityAds.unityads.ShowRewordAds();
	}
}
