/*
 * Copies static PlayerHealthnum onto the player health bar every frame, and latches isplayerdied
 * once the fill falls below 0.11.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
 
public class PlayerHealth : MonoBehaviour
{

	public static float PlayerHealthnum = 1f;
	[SerializeField]
	private Image PlayerHealthBar;
	Animator playeranimationcontroller;
	public static bool isplayerdied;
	public static int counter;
	// Use this for initialization
	void Start () 
	{
		PlayerHealthBar = GameObject.Find("playerhealthbar").GetComponent<Image>();
		// The bar gets the old value here, and Update shows the reset value of 1 on the first
		// frame.
		PlayerHealthBar.fillAmount = PlayerHealthnum;
		isplayerdied = false;
		PlayerHealthnum = 1f;
		counter = 0;
	}
	
	// Update is called once per frame
	void Update () 
	{

		PlayerHealthBar.fillAmount = PlayerHealthnum;
		if(PlayerHealthBar.fillAmount < 0.11f && counter == 0)
		{
			isplayerdied = true;
			counter = 1;
		}
	}
	


}
