/*
 * Awake publishes this instance as SharedInstance, which exposes the player's dead flag and the
 * level's elapsed seconds.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
	public static GameController SharedInstance;
	public Player Player = new Player ();

	public float TimeSinceGameStart {
		get { return Time.timeSinceLevelLoad; }
	}

	void Awake ()
	{
		SharedInstance = this;
	}
}

public class Player
{
	public bool IsDead;
}
