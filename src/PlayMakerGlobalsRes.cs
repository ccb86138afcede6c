/*
 * Unity component that calls PlayMakerGlobals.Initialize once, from Awake, when loaded.
 */
using UnityEngine;


public class PlayMakerGlobalsRes : MonoBehaviour 
{
	public PlayMakerGlobals playMakerGlobals;
	public PlayMakerPrefs playMakerPrefs;
	
	void Awake()
	{
		PlayMakerGlobals.Initialize();
	}
	
}
