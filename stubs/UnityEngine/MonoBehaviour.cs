// Unity engine stand-in.
namespace UnityEngine;

public class MonoBehaviour : Component { }
