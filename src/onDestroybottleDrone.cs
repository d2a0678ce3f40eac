/*
 * On destruction, calls On_Hit_Bullet on the great-grandparent's testdrone unless not_fly is set.
 */
using UnityEngine;

public class onDestroybottleDrone : MonoBehaviour {

	public bool not_fly = false;
	void OnDestroy()
	{
		if (!not_fly) {
			// A missing ancestor or testdrone component is ignored.
			try {
				gameObject.transform.parent.parent.parent.GetComponent<testdrone> ().On_Hit_Bullet ();
			} catch (System.NullReferenceException) {
			}
		}
	}
}
