/*
 * Copies the shared static AiHealthnum onto the enemy health bar every frame, and raises the
 * static isenemydied flag once the bar's fill drops to 0.11 or below.
 */
using UnityEngine;
using UnityEngine.UI;

public class AiHealth : MonoBehaviour 
{
	
	public static float AiHealthnum = 1f;
	[SerializeField]
	private Image AiHealthBar;
	Animator aianimcontroller;



	public static bool isenemydied;
	int counter;
	// Use this for initialization
	void Start () 
	{		
		AiHealthBar = GameObject.Find("aihealthbar").GetComponent<Image>();
		AiHealthnum = 1f;
		aianimcontroller = gameObject.GetComponent<Animator>();
		AiHealthBar.fillAmount = AiHealthnum;
		isenemydied = false;
	}
	
	// Update is called once per frame
	void Update () 
	{	
		AiHealthBar.fillAmount = AiHealthnum;
		// counter latches the flag: a fill of 0.1 sets it once, and later frames skip this block.
		if(AiHealthBar.fillAmount <= 0.11f && counter == 0)
		{
			isenemydied = true;
			counter = 1;
		}
	}
	
}
