/*
 * Keeps one shared list of spot transforms: Awake publishes the static Instance, and YerEkle
 * appends to it without checking for duplicates.
 */
using System.Collections.Generic;
using UnityEngine;
public class DusmanCik : MonoBehaviour {
	public static DusmanCik Instance;
	public List<Transform> yerler = new List<Transform>();
	void Awake () {
		Instance = this;
	}
	public void YerEkle(Transform yer) {
		yerler.Add(yer);
	}
}
