using UnityEngine;

public class NoAdAvailable : MonoBehaviour {

	/// <summary>
	/// Must be assigned in the Inspector, or pressing OK throws.
	/// </summary>
	public GameObject NoAdDia;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnOkButtonClicked() {
		// Deactivates instead of destroying, so it can be shown again.
		NoAdDia.SetActive(false);
	}
}
