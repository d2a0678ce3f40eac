/*
 * Defines a component whose OnDestroy callback is empty, so destroying the object triggers
 * nothing.
 */
using UnityEngine;

public class onDestroyZombie : MonoBehaviour {

	void OnDestroy()
	{
		
	}
	

}
