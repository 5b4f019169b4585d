using UnityEngine;

public class DestoryHIt : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        // Each frame re-requests destruction, but the object is still removed about 0.1s after the
        // first call.
        Destroy(this.gameObject, 0.1f);
    }
}
