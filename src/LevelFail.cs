/*
 * When clicked, logs the current level and reloads the scene whose build index is GameManager's
 * level.
 */
using UnityEngine;

public class LevelFail : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
		void OnMouseDown(){
		print ("Level in Fail: " + GameManager.instance.level);
		
		Application.LoadLevel (GameManager.instance.level);



}
}
