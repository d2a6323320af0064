// The start, doing the engine's part: dotnet run -- WIDTH HEIGHT [SCENENUMBER]
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
// As the menu would.
if (args.Length > 2) PlayerPrefs.SetInt("scenenumber", int.Parse(args[2]));
new Loading { backgroundBlack = new Texture2D("backgroundBlack"), backgroundText = new Texture2D("backgroundText") }.OnGUI();
