/*
 * Counts calls to Seti in the public field i, starting from zero.
 */
using UnityEngine;

public class EnemyBossB01 : MonoBehaviour {

    public int i = 0;

    public void Seti()
    {
        i++;
    }
}
