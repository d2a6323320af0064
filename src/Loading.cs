/*
 * Draws a loading screen and, from inside the GUI pass, loads the scene whose index was saved in
 * PlayerPrefs.
 */
using UnityEngine;

public class Loading :  MonoBehaviour
{
    public Texture2D backgroundBlack;
    public Texture2D backgroundText;
    public int scenenumber = 0;

	// Use this for initialization
    void Start()
    {

    }

    public void OnGUI()
    {
        Graphics.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundBlack);
        // Centers a box a quarter of the screen wide and a sixth high; at 1920x1080 it sits at
        // 720,450 and measures 480x180.
        GUI.DrawTexture(new Rect(Screen.width / 2 - Screen.width / 8, Screen.height / 2 - Screen.height / 12, Screen.width / 4, Screen.height / 6), backgroundText, ScaleMode.StretchToFill, true, 1f);

        LoadSavedScene();

    }

    public void LoadSavedScene()
    {
        // A missing key yields 0, and any value outside 1 to 4 loads nothing, so the loading
        // screen stays up.
        scenenumber = PlayerPrefs.GetInt("scenenumber");
        if(scenenumber == 1)
        {
            Application.LoadLevel("RacingSimple");
        }
        else if(scenenumber == 2)
        {
            Application.LoadLevel("CrossSimple");
        }
        else if (scenenumber == 3)
        {
            Application.LoadLevel("RacingAccel");
        }
        else if (scenenumber == 4)
        {
            Application.LoadLevel("CrossAccel");
        }
    }
}
