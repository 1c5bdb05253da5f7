/*
 * Keeps a static instance set on Start and logs the player's coins, so player must already be set.
 */
using UnityEngine;

public class Store:MonoBehaviour
{
	public static Store storeScript;
	void Start()
	{
		storeScript = this;
	}
	public void UpdateStore()
	{
		Debug.Log("Store coins: "+PlayerRManager.player.coins);
	}
}
