using UnityEngine;

public class BodyBossB01Idle : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    void OnTriggerEnter2D(Collider2D coll)
    {

        if (coll.tag == "Test")
        {
            // Notifies the boss before Destroy; without an EnemyBossB01 here or above, Seti
            // throws.
            GetComponentInParent<EnemyBossB01>().Seti();
            Destroy(gameObject);
        }
    }
}
