/*
 * Plain data holder with the string gitSec and the Transform oldpos, and no behaviour of its own.
 */
using UnityEngine;
public class FuturisticEnemy : MonoBehaviour {
	public string gitSec;
	public Transform oldpos;
}
