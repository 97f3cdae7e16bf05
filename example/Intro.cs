// Does Unity's part: makes the intro's objects, starts the logo and runs one frame.
new GameObject ("Kids"); new GameObject ("Fun"); new GameObject ("Studio"); new GameObject ("MainMenu");
new GameObject ("HatAnim").AddComponent<tk2dSpriteAnimator> ();
new GameObject ("MenuObj").AddComponent<MainMenu> ();
new GameObject ("Logo").AddComponent<Logo> ().StartLogo ();
GameObject.Frame ();
