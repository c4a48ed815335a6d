using UnityEngine;

public class StartOkay : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	 /// <summary>
	 /// Clicking this collider always opens the "Level 1" scene by name.
	 /// </summary>
	 void OnMouseDown(){

				Application.LoadLevel ("Level 1");}
}
