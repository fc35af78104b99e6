// Stands in for the Unity engine; Invoke runs at once.
using System.Reflection;
namespace UnityEngine {
public class Transform { public string name; }
public class GameObject {
	public string name, tag;
	public Transform transform = new();
	Component[] parts;
	public GameObject(string name, params Component[] parts) {
		this.name = transform.name = name;
		this.parts = parts;
		foreach (var p in parts) { p.gameObject = this; p.SendMessage("Awake"); }
	}
	public T GetComponent<T>() {
		foreach (var p in parts) if (p is T t) return t;
		return default;
	}
}
public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	/// <summary>
	/// This stub calls only this component's non-public methods, while Unity reaches every script
	/// on the object, including public methods.
	/// </summary>
	public void SendMessage(string method, params object[] value) =>
		GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, value);
}
public class Collider : Component { }
public class MonoBehaviour : Component {
	public void Invoke(string method, float time) => SendMessage(method);
}
}
