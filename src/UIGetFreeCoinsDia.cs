using UnityEngine;

public class UIGetFreeCoinsDia : MonoBehaviour
{
	public GameObject freecoinDia;
	// Use this for initialization
	void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
	
	}

	public void OnOkButtonClicked()
    {

        PlayerStats playerStats = GameProfile.SharedInstance.Player;
        // Each press adds 200 coins to the shared player profile, then hides this dialog.
        playerStats.coinCount += 200;
		freecoinDia.SetActive (false);
    }
}
