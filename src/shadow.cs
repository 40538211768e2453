/*
 * Each frame, while the target is active, this object takes the target's world x and z position
 * and keeps its own height (y).
 */
using UnityEngine;

[System.Serializable]
public class shadow : MonoBehaviour {

	public Transform target;

	public void Start () {

	}

	public void Update () {
		if (target.active){
			Vector3 position = gameObject.transform.position;
			position.x = target.transform.position.x;
			gameObject.transform.position = position;
			position = gameObject.transform.position;
			position.z = target.transform.position.z;
			gameObject.transform.position = position;}
      }
}
