/*
 * Lets the player type a name, save it to PlayerPrefs under the key "Stored Name", and leave for
 * scene 0. Start copies any saved name into PlayerNAME. OnGUI then redraws an editable text area
 * bound to that field every frame, plus two buttons, and the "Save Name" button hands the current
 * text to SaveName.
 */
using UnityEngine;

public class HScores : MonoBehaviour {
	public string PlayerNAME;								
	public string SavedNAME;
	public string primeraparte;
	public string segundaparte;
	
    public HScores()
    {
        PlayerNAME = string.Empty;
        primeraparte = "http://highscores.example/GAME_ID/highscore.php?action=submit&c=CHECKSUM&b=SECRET_KEY_PART1";
        segundaparte = "SECRET_KEY_PART2&a=";
    }
	
	// Use this for initialization
	public virtual void Start () {
		// If no name has been stored, GetString returns the current PlayerNAME as the default, so
		// the field keeps its value.
		SavedNAME = PlayerPrefs.GetString("Stored Name", PlayerNAME);
		if (SavedNAME != null) 
		{
	      print (SavedNAME);
          PlayerNAME=SavedNAME;
		}
	}
	
	public virtual void OnGUI(){
		#region HScores
		int w = Screen.width/2;	// 1/2 Screen Width for EP Screen
		int h = Screen.height/8;   // 1/8 Screen Height for EP Screen
		
		// InputField
		
		Rect InputField = new Rect ((Screen.width - w) / 2,(Screen.height + (h*1.1f)) / 2, w , h / 2);
		Rect Account = new Rect ((Screen.width - w) / 2,(Screen.height  + (h*2.2f)) / 2, w, h / 2);

		// Worked example on an 800x600 screen: w=400 and h=75. The text area sits at y=300 (37
		// tall), Save at y=341.25 and Close at y=382.5, all starting at x=200.
		Rect LabelPaso3 = new Rect ((Screen.width - w) / 2, ( Screen.height / 2), w , h/2);
		Rect Flash = new Rect((Screen.width - w) / 2 ,LabelPaso3.y - h/2,w*2,h);




		GUIStyle Estilo = new GUIStyle(GUI.skin.label);
		Estilo.fontSize = 18;

		GUIStyle Estilo2 = new GUIStyle(GUI.skin.textField);
		Estilo2.fontSize = 18;
	
		GUIStyle Estilo3 = new GUIStyle(GUI.skin.button);
		Estilo3.fontSize = 18;
		
		// TextArea returns the edited text each frame, so assigning it back is what keeps typed
		// characters.
		PlayerNAME= GUI.TextArea(LabelPaso3,PlayerNAME, Estilo2);
		if(GUI.Button(InputField, "Save Name", Estilo3)) SaveName(PlayerNAME);
		// LoadLevel(0) loads the first scene in the build list.
		if(GUI.Button(Account, "Close", Estilo3)) Application.LoadLevel(0);
		#endregion
	}

	/// <summary>
	/// The parameter shadows the field, so only SavedNAME and the stored preference change here.
	/// </summary>
	public virtual void SaveName(string PlayerNAME){
		PlayerPrefs.SetString ("Stored Name", PlayerNAME);
		SavedNAME = PlayerNAME;
	}
	
}
