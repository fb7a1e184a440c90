// Unity engine stand-in.
namespace UnityEngine;

public class Component
{
    public GameObject gameObject { get; internal set; }
    public Transform transform => gameObject.transform;
    public string tag => gameObject.tag;

    public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();

    public T GetComponentInParent<T>() where T : Component =>
        GetComponent<T>() ?? transform.parent?.GetComponentInParent<T>();

    /// <summary>
    /// Removes at once, where Unity destroys after the frame.
    /// </summary>
    public static void Destroy(GameObject obj) => GameObject.scene.Remove(obj);
}
