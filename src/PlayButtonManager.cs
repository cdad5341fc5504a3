using UnityEngine;
using UnityEngine.SceneManagement;

public class PlayButtonManager : MonoBehaviour {

  public GameObject loadingText;

  // Use this for initialization
  void Start () {
    loadingText.SetActive(false);
  }

  // Update is called once per frame
  void Update () {
    // Escape is checked first, so holding both keys quits rather than loading.
    if (Input.GetKey(KeyCode.Escape)) {
      Application.Quit();
    }
    else if (Input.GetKey(KeyCode.Return)) {
      loadingText.SetActive(true);
      SceneManager.LoadScene(1);
    }
  }

}
