// Unity engine stand-in.
namespace UnityEngine;

public class Transform : Component
{
    public Transform parent;
}
