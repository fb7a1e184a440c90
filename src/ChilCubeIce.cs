/*
 * Passes trigger hits from this child collider to the CubeIce on its parent. A collider tagged
 * "Boom" or "Kill" sets the cube cracking through SetStartCubeCrack(true).
 */
using UnityEngine;

public class ChilCubeIce : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    void OnTriggerEnter2D(Collider2D collider)
    {
        // The parent is checked for a CubeIce first, so parents without one are ignored.
        if(collider.tag == "Boom"
            && transform.parent.gameObject.GetComponent<CubeIce>()!= null
            )
        {
            transform.parent.gameObject.GetComponent<CubeIce>().SetStartCubeCrack(true);
        }

        if (collider.tag == "Kill" && transform.parent.gameObject.GetComponent<CubeIce>() != null)
        {
            transform.parent.gameObject.GetComponent<CubeIce>().SetStartCubeCrack(true);
        }

    }
}
