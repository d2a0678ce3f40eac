// Stand-in for the Unity engine, with only what the scripts and the example call.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public class Component {
	public GameObject gameObject;
	public T GetComponent<T>() => gameObject.GetComponent<T>();
}
public class MonoBehaviour : Component { }
public class Transform : Component { public Transform parent; }
public class Rigidbody : Component {
	public Vector3 velocity;
	/// <summary>
	/// A new Rigidbody here starts with useGravity false, unlike Unity, where it starts true.
	/// </summary>
	public bool useGravity;
}
public class GameObject {
	public Transform transform;
	List<Component> components = new();
	public GameObject() { transform = AddComponent<Transform>(); }
	public T AddComponent<T>() where T : Component, new() {
		var c = new T { gameObject = this };
		components.Add(c);
		return c;
	}
	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	public void SendMessage(string methodName) {
		foreach (var c in components)
			((Action)Delegate.CreateDelegate(typeof(Action), c, methodName, false, false))?.Invoke();
	}
}
