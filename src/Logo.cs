/*
 * Plays an intro logo as a chain of callbacks: the "Kids", "Fun" and "Studio" objects scale to
 * full size one after another, then the hat animation plays, "MainMenu" slides to the origin, and
 * the menu objects start. Start is empty, so the chain begins only when StartLogo is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
	}
	
	public void StartLogo ()
	{
		// iTween finds each oncomplete method by its name on this object, so renaming a step
		// method silently breaks the chain.
		iTween.ScaleTo (GameObject.Find ("Kids"), iTween.Hash ("x", 1f, "y", 1f, "time",0.5f,"easetype",iTween.EaseType.easeOutElastic,"oncomplete","ScaleFun", "oncompletetarget", this.gameObject));
	}
	void ScaleFun(){
		iTween.ScaleTo (GameObject.Find ("Fun"), iTween.Hash ("x", 1f, "y", 1f, "time",0.5f,"easetype",iTween.EaseType.easeOutElastic,"oncomplete","ScaleStudio", "oncompletetarget", this.gameObject));

	}
	void ScaleStudio(){
		iTween.ScaleTo (GameObject.Find ("Studio"), iTween.Hash ("x", 1f, "y", 1f, "time",0.5f,"easetype",iTween.EaseType.easeOutElastic,"oncomplete","AnimHat", "oncompletetarget", this.gameObject));
		
	}
	void AnimHat(){
		GameObject.Find ("HatAnim").GetComponent<tk2dSpriteAnimator>().Play();
		// The assignment replaces any handler already on the animator, so only LoadNextObject runs
		// when the clip finishes.
		GameObject.Find ("HatAnim").GetComponent<tk2dSpriteAnimator> ().AnimationCompleted = LoadNextObject;

	}
	void LoadNextObject(tk2dSpriteAnimator arg1, tk2dSpriteAnimationClip arg2){
		// The slide to (0,0,0) takes one second at a constant speed.
		iTween.MoveTo (GameObject.Find ("MainMenu"), iTween.Hash ("position",new Vector3(0,0,0),"easeType",iTween.EaseType.linear,"time",1f,"oncomplete", "StartMenu", "oncompletetarget", this.gameObject));
	}
	void StartMenu(){
		GameObject.Find ("MenuObj").GetComponent<MainMenu> ().StartMenuObjects ();
	}

}
