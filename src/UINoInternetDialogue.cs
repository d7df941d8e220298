using UnityEngine;

public class UINoInternetDialogue : MonoBehaviour
{
	public GameObject noConnectionDia;
	public UIInGameViewControllerOz inGameVC;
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
		// Hide the dialog before handing control to the post-death flow.
		noConnectionDia.SetActive (false);
		inGameVC.OnDiePostGame ();
    }
}
