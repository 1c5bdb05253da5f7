/*
 * Stores itself statically on Start and logs the player's coins, which needs PlayerRManager
 * started first.
 */
using UnityEngine;

public class PlayUI:MonoBehaviour
{
	public static PlayUI playUIScript;
	void Start()
	{
		playUIScript = this;
	}
	public void updatePlayData()
	{
		Debug.Log("Play coins: "+PlayerRManager.player.coins);
	}
}
