/*
 * When clicked, loads the scene that follows GameManager's current level: levels 1 through 8 go to
 * "Level n+1", and level 9 goes to "Finish". Any other level loads nothing.
 */
using UnityEngine;

public class OK : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	void OnMouseDown(){
		if(GameManager.instance.level==1){
		Application.LoadLevel ("Level 2");}
		if(GameManager.instance.level==2){
			Application.LoadLevel ("Level 3");}
		if(GameManager.instance.level==3){
			Application.LoadLevel ("Level 4");}
		if(GameManager.instance.level==4){
			Application.LoadLevel ("Level 5");}
		if(GameManager.instance.level==5){
			Application.LoadLevel ("Level 6");}
		
		if(GameManager.instance.level==6){
			Application.LoadLevel ("Level 7");}
		
		
		if(GameManager.instance.level==7){
			Application.LoadLevel ("Level 8");
		}
	// For example, level 8 loads "Level 9".
	if(GameManager.instance.level==8){
		Application.LoadLevel ("Level 9");
	}
	// Level 9 is the last level, so it leads to "Finish" rather than a "Level 10".
	if(GameManager.instance.level==9){
		Application.LoadLevel ("Finish");
	}
	}
}
