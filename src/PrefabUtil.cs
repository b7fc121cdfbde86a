using System;
using UnityEngine;

public class PrefabUtil : MonoBehaviour {


	/// <summary>
	/// The name is a path relative to a Resources folder and is given without a file extension. The
	/// object is created at the world origin with no rotation, so callers must position it
	/// themselves.
	/// </summary>
	public static GameObject ProducePrefab(String prefabName ){

		// Resources.Load returns null for an unknown path, and Instantiate throws an exception on
		// a null original.
		// The "as" cast yields null if the asset that was loaded is not a GameObject.
		return GameObject.Instantiate (Resources.Load (prefabName), Vector3.zero, Quaternion.identity) as GameObject;

	}
}
