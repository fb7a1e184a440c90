/*
 * Holds a crack flag, false at first, that callers set through SetStartCubeCrack.
 */
using UnityEngine;

public class CubeIce : MonoBehaviour {

    public bool startCubeCrack = false;

    public void SetStartCubeCrack(bool value)
    {
        startCubeCrack=value;
    }
}
