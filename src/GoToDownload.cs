using UnityEngine;

public class GoToDownload : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Meant to be wired to a UI button's click event; it takes no arguments for that reason.
    /// </summary>
    public void OnClickOk(){
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.velrivex.molinggl");
    }
}
