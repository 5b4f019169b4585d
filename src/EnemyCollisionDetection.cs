/*
 * Spawns a spark particle at the player's or the enemy's hit point whenever a collider tagged
 * "Player" or "enemy" enters this object's trigger. The hit points and the prefab are looked up
 * once in Start, from named scene objects and a Resources path.
 */
using UnityEngine;

public class EnemyCollisionDetection : MonoBehaviour
{
    GameObject HitEffect;
    Transform playerHitpoint;
    Transform enemyHitpoint;
    // Start is called before the first frame update
    void Start()
    {
        // If no object with this name exists, GameObject.Find returns null and reading .transform
        // throws.
        playerHitpoint = GameObject.Find("Hitpont2").transform;
        enemyHitpoint = GameObject.Find("aihitpont2").transform;
        HitEffect = (GameObject)Resources.Load("Parcticles/CFX2_SparksHit Blue", typeof(GameObject));

    }

    // Update is called once per frame
    void Update()
    {

    }
    private void OnTriggerEnter(Collider other)
    {
        if(other.gameObject.tag=="Player")
        {
            GameObject gh = Instantiate(HitEffect);
            gh.transform.parent = playerHitpoint;
            gh.transform.position = playerHitpoint.position;
        }
        // This is a separate if, not else-if, so each tag is tested on its own.
        if(other.gameObject.tag=="enemy")
        {
            GameObject gh = Instantiate(HitEffect);
            gh.transform.parent = enemyHitpoint;
            gh.transform.position = enemyHitpoint.position;
        }
       
    }
}
