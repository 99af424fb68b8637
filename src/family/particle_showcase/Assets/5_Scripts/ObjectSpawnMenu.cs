using UnityEngine;

[System.Serializable]
public class ObjectSpawnMenu : MonoBehaviour 
{
	int mainMenuWidth;
	int mainMenuHeight;
	Rect buttonRect;
	string infoText;
	
	public GameObject Type01 = null;
	public GameObject Type02 = null;
	public GameObject Type03 = null;
	public GameObject Type04 = null;
	public GameObject Type05 = null;
	public GameObject Type06 = null;
	
	public ObjectSpawnMenu()
	{
		// 620 fits six 80-wide buttons spaced 100 apart from x 20; the last ends at 600.
		mainMenuWidth = 620;
		mainMenuHeight = 80;
		// Only the width and height are read; each button supplies its own position.
		buttonRect = new Rect(0,0,80,30);
		infoText = "Select EffectName Button";
	}
	
	// Use this for initialization.
	void Start () 
	{
	
	}
	
	// Update is called once per frame.
	void Update () 
	{
	
	}
	
	void OnGUI()
	{
		// We define a group that contains some controls and buttons.
		GUI.BeginGroup (new Rect (Screen.width/2-mainMenuWidth/2, 20, mainMenuWidth, mainMenuHeight));
	 
		// Define a box and lay it out with content in the top left  corner of the group.
		GUI.Box (new Rect (0, 0, mainMenuWidth, mainMenuHeight), infoText);
	 
		//Type01
		if (GUI.Button (new Rect (20f, 30f, buttonRect.width, buttonRect.height), "Type01"))
			Instantiate(Type01, Vector3.zero, Quaternion.identity);
		
		//Type02
		if (GUI.Button (new Rect (120f, 30f, buttonRect.width, buttonRect.height), "Type02"))
			Instantiate(Type02, Vector3.zero, Quaternion.identity);
		
		//Type03
		if (GUI.Button (new Rect (220f, 30f, buttonRect.width, buttonRect.height), "Type03"))
			Instantiate(Type03, Vector3.zero, Quaternion.identity);
		
		//Type04
		if (GUI.Button (new Rect (320f, 30f, buttonRect.width, buttonRect.height), "Type04"))
			Instantiate(Type04, Vector3.zero, Quaternion.identity);
		
		//Type05
		if (GUI.Button (new Rect (420f, 30f, buttonRect.width, buttonRect.height), "Type05"))
			Instantiate(Type05, Vector3.zero, Quaternion.identity);
		
		//Type06
		if (GUI.Button (new Rect (520f, 30f, buttonRect.width, buttonRect.height), "Type06"))
			Instantiate(Type06, Vector3.zero, Quaternion.identity);
		
		// End the group we started above.
		GUI.EndGroup ();
	}
}
