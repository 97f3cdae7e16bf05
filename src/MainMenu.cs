/*
 * Tweens its object's x and y scale to 1 over half a second, with an elastic ease.
 */
using UnityEngine;

public class MainMenu : MonoBehaviour
{
	public void StartMenuObjects ()
	{
		iTween.ScaleTo (this.gameObject, iTween.Hash ("x", 1f, "y", 1f, "time",0.5f,"easetype",iTween.EaseType.easeOutElastic));
	}
}
