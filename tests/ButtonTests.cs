using UnityEngine;
using Xunit;

public class ButtonTests
{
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
}
