/*
 * Keeps the level number behind a static instance that each Awake replaces.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {

	public static GameManager instance;

	public int level;

	void Awake () {
		instance = this;
	}
}
