// Example that plays the engine's part: wires the scene, presses the OK buttons and runs the frames.
using UnityEngine;

public static class Scene
{
	public static void Main (string[] args)
	{
		// Awake is private, so it is reached through the reflection-based SendMessage, and it must
		// run before a "die" argument reads SharedInstance.
		new GameController ().SendMessage ("Awake");
		MonoBehaviour[] dialogs = {
			new NoAdAvailable { NoAdDia = new GameObject ("no ad dialog") },
			new UIGetFreeCoinsDia { freecoinDia = new GameObject ("free coins dialog") },
			new UINoInternetDialogue { noConnectionDia = new GameObject ("no internet dialog"), inGameVC = new UIInGameViewControllerOz { postGameView = new GameObject ("post game screen") } }
		};
		// Arguments act in order: "die" marks the player dead, and any other one must equal a
		// dialog's class name, or else Find gives null and the call throws.
		foreach (string arg in args) {
			if (arg == "die")
				GameController.SharedInstance.Player.IsDead = true;
			else
				System.Array.Find (dialogs, d => d.GetType ().Name == arg).SendMessage ("OnOkButtonClicked");
		}
		destroyStartScene startScene = new destroyStartScene { startSceneParent = new GameObject ("start scene") };
		// Calls Update 17 times, at whole seconds 0 to 16, by setting the shared clock directly.
		for (Time.timeSinceLevelLoad = 0; Time.timeSinceLevelLoad <= 16; Time.timeSinceLevelLoad++)
			startScene.SendMessage ("Update");
		System.Console.WriteLine ("coins: " + GameProfile.SharedInstance.Player.coinCount);
	}
}
