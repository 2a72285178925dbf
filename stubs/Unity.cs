// Plain stand-ins for Unity, 2D Toolkit and HOTween: just what the scripts call; a tween ends at once.
public class tk2dSprite { public UnityEngine.Color color { get; set; } }
namespace UnityEngine
{
	public record struct Color(float r, float g, float b, float a);
	public class Camera { public Color backgroundColor; public float aspect; }
	public class Collider2D { public bool enabled = true; }
	public class Debug { public static void Log(object message) => Console.WriteLine(message); }
	public class GameObject
	{
		public static List<GameObject> scene = new();
		public Camera camera = new();
		public string name; public object[] parts;
		public GameObject(string name, params object[] parts) { this.name = name; this.parts = parts; scene.Add(this); }
		public static GameObject Find(string name) => scene.Find(o => o.name == name);
	}
	public class MonoBehaviour
	{
		public GameObject gameObject;
		public Camera camera => gameObject.camera;
		public Collider2D collider2D = new();
		/// <summary>
		/// Throws when no part matches, unlike Unity, which returns null.
		/// </summary>
		public T GetComponent<T>() => gameObject.parts.OfType<T>().First();
		public static void Destroy(GameObject o) => GameObject.scene.Remove(o);
	}
}
namespace Holoville.HOTween
{
	namespace Core { } namespace Plugins { }
	public enum EaseType { Linear }
	public class TweenParms
	{
		public string name; public object endValue; public Action onComplete;
		public TweenParms Prop(string property, object value) { name = property; endValue = value; return this; }
		public TweenParms Ease(EaseType ease) => this;
		public TweenParms OnComplete(Action callback) { onComplete = callback; return this; }
	}
	/// <summary>
	/// Sets the end value and calls onComplete at once, ignoring duration, unlike HOTween, which
	/// tweens over time.
	/// </summary>
	public class HOTween { public static void To(object target, float duration, TweenParms parms) { target.GetType().GetProperty(parms.name).SetValue(target, parms.endValue); parms.onComplete(); } }
}
