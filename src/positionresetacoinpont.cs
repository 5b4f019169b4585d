using UnityEngine;

/// <summary>
/// Resizes this UI element every frame to a fixed fraction of the screen.
/// </summary>
public class positionresetacoinpont : MonoBehaviour
{
    public float widthdevide;
    public float heightDevide;
	// Use this for initialization
	void Start () 
    {
	}
	
	// Update is called once per frame
	void Update () 
    {
        // A divisor of 0 gives an infinite size, so both fields must be set above zero; for
        // example 1080 / 4 gives a height of 270.
        gameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(Screen.width / widthdevide, Screen.height / heightDevide);
	}
}
