/*
 * Keeps the rock array passed to SetRocks by reference; rocks stays null until then.
 */
using UnityEngine;

public class WavePhysics : MonoBehaviour {

  public GameObject[] rocks;

  public void SetRocks (GameObject[] rocks) {
    this.rocks = rocks;
  }
}
