// Stand-in for Unity: prints what it would show; keys held are the arguments; objects have no children.
using System.Reflection;

namespace UnityEngine {
  public enum KeyCode { Return, Escape }

  public static class Input { public static bool GetKey(KeyCode key) => Environment.GetCommandLineArgs().Contains($"{key}"); }
  public static class Application { public static void Quit() => Console.WriteLine("Quit"); }

  public class GameObject {
    static List<GameObject> all = new();
    public string name;
    internal Component[] parts;

    public GameObject(string name, params Component[] parts) {
      this.name = name;
      this.parts = parts;
      foreach (var part in parts) part.gameObject = this;
      all.Add(this);
    }

    public static GameObject Find(string name) => all.Find(o => o.name == name);
    public T GetComponent<T>() => parts.OfType<T>().FirstOrDefault();
    /// <summary>
    /// Only prints; unlike Unity, the object's active state is never changed.
    /// </summary>
    public void SetActive(bool value) => Console.WriteLine($"{name} active {value}");

    public void SendMessage(string method) {
      // Only non-public instance methods are found here, unlike Unity, which also calls public
      // ones.
      foreach (var part in parts)
        part.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(part, null);
    }
  }

  public class Component {
    public GameObject gameObject;
    public Transform transform => new Transform { gameObject = gameObject };
    public T[] GetComponentsInChildren<T>() => gameObject.parts.OfType<T>().ToArray();
  }

  public class Transform : Component {}
  public class MonoBehaviour : Component {}
  public class Collider : Component {}
}

namespace UnityEngine.SceneManagement {
  public static class SceneManager { public static void LoadScene(int index) => Console.WriteLine($"Load scene {index}"); }
}
