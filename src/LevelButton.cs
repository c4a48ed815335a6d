/*
 * A level-select button that shows its own object name as its label and loads the scene with that
 * number when clicked.
 */
using UnityEngine;
public class LevelButton : MonoBehaviour {
    public static LevelButton instance;

    public int levelNo;

    void Start()
    {
       
        // A child named "Text" with a TextMesh must exist, or Start fails.
        transform.FindChild("Text").GetComponent<TextMesh>().text = name;
    }
    void OnMouseDown()

    {
            // The object's name must parse as an integer build index, or int.Parse throws.
            Application.LoadLevel(int.Parse(name));
    }
}
