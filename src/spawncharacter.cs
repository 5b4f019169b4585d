using UnityEngine;

/// <summary>
/// Spawns the chosen fighters when the fight scene loads: the player's by
/// characterselection.playercharcater and the opponent by levelselection.enemycharacter, both one-based.
/// </summary>
public class spawncharacter : MonoBehaviour
{
	[SerializeField]
	GameObject[] playercharacters;
	[SerializeField]
	GameObject[] enemycharacters;

	void Awake()
	{
		Instantiate(playercharacters[characterselection.playercharcater - 1]);
		Instantiate(enemycharacters[levelselection.enemycharacter - 1]);
	}
}
