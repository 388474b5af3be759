using UnityEngine;
using Xunit;

// The engine stand-in's state is static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScriptTests {
	[Theory]
	[InlineData(1920, 1080, 1280, 800, 30, true)]
	[InlineData(1280, 800, 1280, 800, 0, true)]
	[InlineData(1366, 768, 1280, 720, 0, true)]
	[InlineData(1024, 768, 1024, 600, 0, true)]
	[InlineData(854, 480, 800, 480, 0, true)]
	[InlineData(640, 480, 640, 480, 60, false)]
	public void ResolPicksTheModeForTheMonitor(int width, int height, int modeWidth, int modeHeight, int rate, bool fullScreen) {
		Screen.currentResolution = new Resolution { width = width, height = height, refreshRate = 60 };
		// Screen is static and keeps its state between rows, so fullscreen is cleared first; the
		// 640x480 row then proves that Main leaves it false.
		Screen.fullScreen = false;
		new Resol().Main();
		Assert.Equal(new Resolution { width = modeWidth, height = modeHeight, refreshRate = rate }, Screen.currentResolution);
		Assert.Equal(fullScreen, Screen.fullScreen);
	}

	[Fact]
	public void LanguageButtonsLoadTheirMenus() {
		new SLRUS().OnMouseUp();
		Assert.Equal("MainMenurus", Application.loadedLevelName);
		new SLUSA().OnMouseUp();
		Assert.Equal("MainMenu", Application.loadedLevelName);
	}

	[Fact]
	public void StoreButtonsOpenTheirPages() {
		new like().OnMouseUp();
		string full = Application.openedURL;
		Assert.EndsWith("ii", full);
		new likelite().OnMouseUp();
		// The lite page's URL is the full page's URL with its trailing ii replaced by lite.
		Assert.Equal(full.Substring(0, full.Length - 2) + "lite", Application.openedURL);
	}

	[Fact]
	public void EndingTriggerLoadsTheEnd() {
		new theendrus().OnTriggerEnter(new Collider());
		Assert.Equal("endrus", Application.loadedLevelName);
	}
}
