/*
 * When a collider tagged "Test" enters, this calls Seti on the parent EnemyBossB04 and then
 * destroys this object.
 */
using UnityEngine;

public class BodyB04 : MonoBehaviour {

    void OnTriggerEnter2D(Collider2D coll)
    {
        if (coll.tag == "Test")
        {
            GetComponentInParent<EnemyBossB04>().Seti();
            Destroy(gameObject);
        }
    }
}
