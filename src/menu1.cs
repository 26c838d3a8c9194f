/*
 * Draws a two-button menu that loads the "Blackjack" scene or opens an ad app wall, laid out by
 * OnGUI alone.
 */
using UnityEngine;
using System.Security.Cryptography.X509Certificates;

public class menu1 : MonoBehaviour {
	public string PlayerNAME;
	public string SavedNAME;
    public menu1()
    {
        PlayerNAME = string.Empty;
    }
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnGUI () {
 			int w = Screen.width/2;	// 1/2 Screen Width for EP Screen
			int h = Screen.height/8;   // 1/8 Screen Height for EP Screen
		
		// InputField
			
			Rect MoreGamesButton = new Rect ((Screen.width - 2*w) / 2,(Screen.height + (h*2.1f)) / 2, w , h );
			// For a height of 600 (h=75), Play sits at y=221.25 and More Games at y=378.75,
			// leaving a gap of 82.5 pixels between them.
			Rect PlayButton = new Rect ((Screen.width - 2*w) / 2,(Screen.height - (h*2.1f)) / 2, w, h);

			GUIStyle Estilo = new GUIStyle(GUI.skin.label);
			Estilo.fontSize = 24;

			GUIStyle Estilo2 = new GUIStyle(GUI.skin.textField);
			Estilo2.fontSize = 24;
		
			GUIStyle Estilo3 = new GUIStyle(GUI.skin.button);
			Estilo3.fontSize = 24;


			if (GUI.Button(PlayButton, "PLAY GAME", Estilo3)) Application.LoadLevel("Blackjack");
			if (GUI.Button(MoreGamesButton, "MORE GAMES", Estilo3)) Application.OpenURL("http://ad.leadboltads.net/show_app_wall?section_id=YOUR_SECTION_ID");
	}
}
