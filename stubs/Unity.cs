// Stand-in for Unity, iTween and 2D Toolkit, which no registry serves: tweens end at once, a clip
// on the next frame, and both show as lines of text.
using System;
using System.Collections;
using System.Reflection;
namespace UnityEngine.SceneManagement { }

public record struct Vector3 (float x, float y, float z);
public class MonoBehaviour { public GameObject gameObject; }
public class GameObject
{
	static Hashtable scene = new Hashtable ();
	public string name; object component;
	public GameObject (string name){ this.name = name; scene[name] = this; }
	public static GameObject Find (string name){ return (GameObject)scene[name]; }
	public T AddComponent<T> () where T : MonoBehaviour, new(){ T t = new T { gameObject = this }; component = t; return t; }
	/// <summary>
	/// Casts the single stored component, so a mismatched type throws here, where Unity returns
	/// null.
	/// </summary>
	public T GetComponent<T> (){ return (T)component; }
	public void SendMessage (string method){ component?.GetType ().GetMethod (method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (component, null); }
	public static void Frame (){ foreach (GameObject o in scene.Values) o.SendMessage ("Update"); }
}
public class iTween
{
	public enum EaseType { linear, easeOutElastic }
	public static Hashtable Hash (params object[] args){ Hashtable h = new Hashtable (); for (int i = 0; i < args.Length; i += 2) h[args[i]] = args[i + 1]; return h; }
	/// <summary>
	/// Prints and fires the completion at once, ignoring time and easetype, where iTween animates
	/// over the given time.
	/// </summary>
	public static void ScaleTo (GameObject target, Hashtable args){ Console.WriteLine (target.name + " scales to " + args["x"] + ", " + args["y"]); Complete (args); }
	public static void MoveTo (GameObject target, Hashtable args){ Console.WriteLine (target.name + " moves to " + args["position"]); Complete (args); }
	static void Complete (Hashtable args){ (args["oncompletetarget"] as GameObject)?.SendMessage ((string)args["oncomplete"]); }
}
public class tk2dSpriteAnimationClip { }
public class tk2dSpriteAnimator : MonoBehaviour
{
	public Action<tk2dSpriteAnimator, tk2dSpriteAnimationClip> AnimationCompleted;
	tk2dSpriteAnimationClip playing;
	public void Play (){ Console.WriteLine (gameObject.name + " plays its clip"); playing = new tk2dSpriteAnimationClip (); }
	void Update (){ tk2dSpriteAnimationClip clip = playing; playing = null; if (clip != null) AnimationCompleted?.Invoke (this, clip); }
}
