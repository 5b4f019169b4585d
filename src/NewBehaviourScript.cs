/*
 * Moves every vertex of this object's mesh up one unit per second, then recalculates bounds so
 * they match the moved vertices.
 */
using UnityEngine;

public class NewBehaviourScript : MonoBehaviour
{
	void Update ()
		{
			Mesh mesh = GetComponent<MeshFilter> ().mesh;
			
			Vector3[] vertices = mesh.vertices;
			for (int i = 0; i < vertices.Length; i++)
				vertices [i] += Vector3.up * Time.deltaTime;
			
			mesh.vertices = vertices;
			mesh.RecalculateBounds ();
		}
	}
