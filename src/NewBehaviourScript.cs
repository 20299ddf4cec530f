/*
 * Fetches three strings from a native library and shows them in an immediate-mode GUI, with one
 * button to fetch them and one to reset them. The three fields hold all the state, and OnGUI
 * redraws them on every GUI pass.
 */
using UnityEngine;
using System.Runtime.InteropServices;


public class NewBehaviourScript : MonoBehaviour {

	[DllImport ("Secret", EntryPoint="GetSecretKey")]
	[return: MarshalAs(UnmanagedType.LPStr)]
	private static extern string GetSecretKey();

	[DllImport ("Secret", EntryPoint="GetIV")]
	[return: MarshalAs(UnmanagedType.LPStr)]
	private static extern string GetIV();

	[DllImport ("Secret", EntryPoint="GetPayKey")]
	[return: MarshalAs(UnmanagedType.LPStr)]
	private static extern string GetPayKey();



	string secretKey = string.Empty;
	string iv = string.Empty;
	string payKey = string.Empty;

	void Start () {
		Debug.Log("AnyCpu");
	}

	private void OnGUI()
	{
	
		GUILayout.Label ("secretKey:" + secretKey);
		GUILayout.Label ("iv:" + iv);
		GUILayout.Label ("payKey:" + payKey);

		if(GUILayout.Button("GetSecret", GUILayout.Width(500f), GUILayout.Height(200f)))
		{
			// The three native calls run only on the GUI pass where this button reports a click.
			secretKey = GetSecretKey();
			iv = GetIV();
			payKey = GetPayKey();
		}

		if (GUILayout.Button ("Clear", GUILayout.Width (500f), GUILayout.Height (200f))) 
		{
			secretKey = string.Empty;
			iv = string.Empty;
			payKey = string.Empty;
		}
	}
}
