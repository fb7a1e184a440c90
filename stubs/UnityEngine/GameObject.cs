// Unity engine stand-in.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    internal static List<GameObject> scene = new();
    List<Component> components = new();
    public string name;
    public string tag;
    public Transform transform;

    public GameObject(string name)
    {
        this.name = name;
        transform = AddComponent<Transform>();
        scene.Add(this);
    }

    public static GameObject Find(string name) => scene.Find(o => o.name == name);

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);

    /// <summary>
    /// When no component has the method, this stub does nothing, where Unity logs an error for a
    /// missing receiver.
    /// </summary>
    public void SendMessage(string methodName, object value = null)
    {
        foreach (var c in components)
            c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(c, value == null ? null : new[] { value });
    }
}
