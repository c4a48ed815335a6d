using UnityEngine;

public class FinsihOk : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	 /// <summary>
	 /// OnMouseDown fires only if this object has a collider; it opens the "Start" scene.
	 /// </summary>
	 void OnMouseDown(){

				Application.LoadLevel ("Start");}
}
