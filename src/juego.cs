/*
 * Draws a three-button menu. The buttons load the "Blackjack" scene, open the highscore board, or
 * open an ad app wall. Start and Update do nothing, so all behaviour lives in OnGUI.
 */
using UnityEngine;
using System.Security.Cryptography.X509Certificates;

public class juego : MonoBehaviour {

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnGUI(){
		#region EntrarPrerolltag
		int w = Screen.width/2;	// 1/2 Screen Width for EP Screen
		int h = Screen.height/8;   // 1/8 Screen Height for EP Screen
									
		// InputField
		Rect HighscoresButton = new Rect (Screen.width/2, Screen.height/2, w , h);
		// All buttons start at the horizontal centre, so they fill the right half. For a
		// 600-pixel-high screen (h=75), Play is at y=221.25, Highscores at 300 and More Games at
		// 378.75.
		Rect MoreGamesButton = new Rect (Screen.width/2,(Screen.height + (h*2.1f)) / 2, w , h );
		Rect PlayButton = new Rect (Screen.width/2,(Screen.height - (h*2.1f)) / 2, w, h);

		GUIStyle Estilo = new GUIStyle(GUI.skin.label);
		Estilo.fontSize = 24;

		GUIStyle Estilo2 = new GUIStyle(GUI.skin.textField);
		Estilo2.fontSize = 24;
	
		GUIStyle Estilo3 = new GUIStyle(GUI.skin.button);
		Estilo3.fontSize = 24;
		
		// GUI.Button is true only on the frame the click is released.
		if (GUI.Button(PlayButton, "PLAY GAME", Estilo3)) Application.LoadLevel("Blackjack");
		if (GUI.Button(HighscoresButton, "HIGHSCORES", Estilo3)) Application.OpenURL("http://highscores.example/BOARD_ID");
		if (GUI.Button(MoreGamesButton, "MORE GAMES", Estilo3)) Application.OpenURL("http://ad.leadboltads.net/show_app_wall?section_id=YOUR_SECTION_ID");
	
		#endregion
	}
}
