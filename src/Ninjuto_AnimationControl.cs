/*
 * Turns named animation actions into values of the Animator integer "animpara": idle 0, Block 1,
 * Mouth_Attack and Block_Hit both 2, Belly 3, L_Abs 4, Chest 5. The hit, dash and Die methods do
 * nothing.
 */
using UnityEngine;

public class Ninjuto_AnimationControl : MonoBehaviour 
{
	// Use this for initialization
	Animator animcontrol;
	/// <summary>
	/// Start caches the Animator, so an action called before Start runs finds animcontrol null.
	/// </summary>
	void Start ()
	{
		animcontrol = gameObject.GetComponent<Animator> ();
	}

	public void idle()
	{
		animcontrol.SetInteger("animpara",0);
	}

	public void Chest_Attack()
	{

		animcontrol.SetInteger("animpara",5);
	}
	public void Mouth_Attack()
	{
		
		animcontrol.SetInteger("animpara",2);
	}
	public void Belly_Attack()
	{
		
		animcontrol.SetInteger("animpara",3);
	}
	
	public void L_Abs_Attack()
	{
		
		animcontrol.SetInteger("animpara",4);
	}
	public void L_Shoulder_Hit(){}
	public void R_Shoulder_Hit(){}
	public void L_Abs_Hit(){}
	public void R_Abs_Hit(){}
	public void Mouth_Hit(){}
	public void Chest_Hit(){}
	public void Belly_Hit(){}
	public void Block()
	{
		
		animcontrol.SetInteger("animpara",1);
	}
	public void Block_Hit()
	{
		
		animcontrol.SetInteger("animpara",2);
	}
	public void Front_Dash(){}
	public void Back_Dash(){}
	public void Die(){}
	
}
