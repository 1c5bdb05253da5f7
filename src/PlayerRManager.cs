/*
 * Holds the coin count behind a static instance set on Start, and setCoins overwrites the count.
 */
using UnityEngine;

public class PlayerRManager:MonoBehaviour
{
	public int coins;
	public static PlayerRManager player;
	void Start()
	{
		player = this;
	}
	public void setCoins(int coins)
	{
		this.coins=coins;
	}
}
