using UnityEngine;

/// <summary>
/// The name check leaves Start with no effect for any object name.
/// </summary>
public class playerCharacterfaceload : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
        if (gameObject.name=="MitraUser")
        {
        }
	}
}
