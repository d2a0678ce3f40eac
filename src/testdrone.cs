/*
 * On a bullet hit, switches on this object's Rigidbody gravity so it falls.
 */
using UnityEngine;

public class testdrone : MonoBehaviour {
	
	public void On_Hit_Bullet()
	{
		gameObject.GetComponent<Rigidbody>().useGravity = true;
	}
	
}
