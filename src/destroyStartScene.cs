using UnityEngine;

public class destroyStartScene : MonoBehaviour
{
	public GameObject startSceneParent;
	// Use this for initialization
	void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
		// Checked each frame; hides the intro past 14 seconds unless the player is dead.
		if (GameController.SharedInstance.TimeSinceGameStart > 14f && !GameController.SharedInstance.Player.IsDead) {
			startSceneParent.SetActive (false);
		}

	
	}
}
