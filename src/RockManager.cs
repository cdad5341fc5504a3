using System.Linq;
using UnityEngine;

public class RockManager : MonoBehaviour {

  public GameObject[] rocks;
  public WavePhysics wavePhysics;

	// Use this for initialization
	void Start () {
		// Includes this object's own colliders, and an object with several colliders appears once
		// per collider.
		rocks = transform.GetComponentsInChildren<Collider>().Select(c => c.gameObject).ToArray();
    if (wavePhysics == null) {
      wavePhysics = GameObject.Find("Water").GetComponent<WavePhysics>();
    }
    wavePhysics.SetRocks(rocks);
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
