/*
 * Trigger zone that hands its own transform to DusmanCik's YerEkle when a "Futuristik" object
 * whose oldpos has this object's name leaves it.
 */
using UnityEngine;

public class ListKontrol : MonoBehaviour {

	// Use this for initialization
	void Start () {

    }

    void CikarmaManuel()
    {

    }

    void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag=="Futuristik" && col.gameObject.GetComponent<FuturisticEnemy>().gitSec==gameObject.name)
        {
        }
    }

    void OnTriggerStay(Collider col)
    {
        if (col.gameObject.tag == "Futuristik")
        {
        }
    }
    void OnTriggerExit(Collider col)
    {
        // The null check comes first so that reading oldpos.name cannot throw for enemies with no
        // previous position.
        if (col.gameObject.tag == "Futuristik" && col.gameObject.GetComponent<FuturisticEnemy>().oldpos!=null)
        {
            // Only names are compared, so any object sharing this object's name counts as a match.
            if (col.gameObject.GetComponent<FuturisticEnemy>().oldpos.name.ToString() == gameObject.name)
            {
                Invoke("SimdiEkle",0);
            }
        }
    }
    void SimdiEkle()
    {
        DusmanCik.Instance.YerEkle(transform);

    }
}
