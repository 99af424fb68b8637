using UnityEngine;

[System.Serializable]
public class Operate : MonoBehaviour 
{
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
	
	// Awake is called when the script instance is being loaded.
	void Awake()
	{
		// Removes the whole object 7.5 seconds after this script loads.
		Destroy(this.gameObject, 7.5f);
	}
}
