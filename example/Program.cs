// Plays the Unity engine's part: makes the scenes' objects, starts the level button and clicks them as a player would.
using UnityEngine;

int level = args.Length > 0 ? int.Parse (args [0]) : 1;
StartOkay startOkay = new GameObject ("StartOkay").AddComponent<StartOkay> ();
LevelButton button = new GameObject (level.ToString ()).AddComponent<LevelButton> ();
TextMesh text = new GameObject ("Text").AddComponent<TextMesh> ();
text.transform.SetParent (button.transform);
new GameObject ("GameManager").AddComponent<GameManager> ().level = level;
OK ok = new GameObject ("OK").AddComponent<OK> ();
LevelFail levelFail = new GameObject ("LevelFail").AddComponent<LevelFail> ();
FinsihOk finsihOk = new GameObject ("FinsihOk").AddComponent<FinsihOk> ();

startOkay.SendMessage ("OnMouseDown");
button.SendMessage ("Start");
System.Console.WriteLine (text.text);
button.SendMessage ("OnMouseDown");
ok.SendMessage ("OnMouseDown");
levelFail.SendMessage ("OnMouseDown");
finsihOk.SendMessage ("OnMouseDown");
