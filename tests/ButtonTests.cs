/*
 * Clicks each button script on stub game objects and checks which scene it asked to load, read
 * from the static Application fields. Because those fields and GameManager.instance are static,
 * each test builds its own objects and starts from reset values.
 */
using UnityEngine;
using Xunit;

public class ButtonTests
{
	/// <summary>
	/// xUnit builds a new instance for every test, so this clears the previous test's load; -1
	/// stands for no index loaded.
	/// </summary>
	public ButtonTests () {
		Application.loadedLevelName = null;
		Application.loadedLevel = -1;
	}

	[Fact]
	public void StartOkayLoadsLevel1 () {
		new GameObject ("StartOkay").AddComponent<StartOkay> ().SendMessage ("OnMouseDown");
		Assert.Equal ("Level 1", Application.loadedLevelName);
	}

	[Fact]
	public void LevelButtonShowsItsNameAndLoadsThatIndex () {
		LevelButton button = new GameObject ("7").AddComponent<LevelButton> ();
		TextMesh text = new GameObject ("Text").AddComponent<TextMesh> ();
		text.transform.SetParent (button.transform);
		button.SendMessage ("Start");
		Assert.Equal ("7", text.text);
		button.SendMessage ("OnMouseDown");
		Assert.Equal (7, Application.loadedLevel);
	}

	[Fact]
	public void FinsihOkLoadsStart () {
		new GameObject ("FinsihOk").AddComponent<FinsihOk> ().SendMessage ("OnMouseDown");
		Assert.Equal ("Start", Application.loadedLevelName);
	}

	/// <summary>
	/// Level 10 expects null, meaning no scene was loaded by name after the constructor's reset.
	/// </summary>
	[Theory]
	[InlineData (1, "Level 2")]
	[InlineData (8, "Level 9")]
	[InlineData (9, "Finish")]
	[InlineData (10, null)]
	public void OKLoadsTheNextLevel (int level, string scene) {
		// Awake makes this the static GameManager.instance, replacing the one from any earlier
		// test.
		new GameObject ("GameManager").AddComponent<GameManager> ().level = level;
		new GameObject ("OK").AddComponent<OK> ().SendMessage ("OnMouseDown");
		Assert.Equal (scene, Application.loadedLevelName);
	}

	[Fact]
	public void LevelFailReloadsTheLevelsIndex () {
		new GameObject ("GameManager").AddComponent<GameManager> ().level = 4;
		new GameObject ("LevelFail").AddComponent<LevelFail> ().SendMessage ("OnMouseDown");
		Assert.Equal (4, Application.loadedLevel);
	}
}
