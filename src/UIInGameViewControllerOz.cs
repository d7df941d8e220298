/*
 * Shows the post-game screen on OnDiePostGame, so postGameView must be assigned before that call.
 */
using UnityEngine;

public class UIInGameViewControllerOz : MonoBehaviour
{
	public GameObject postGameView;

	public void OnDiePostGame ()
	{
		postGameView.SetActive (true);
	}
}
