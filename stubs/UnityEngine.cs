// Stands in for the Unity engine: only the members that the scripts and the start use.
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
}

public class MonoBehaviour : Component
{
}

public class Collider : Component
{
}

public class Animation : Component
{
}

public class AudioClip
{
}

public class Animator : Component
{
    private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

    public void SetBool(string name, bool value)
    {
        bools[name] = value;
    }

    public bool GetBool(string name)
    {
        return bools.GetValueOrDefault(name);
    }
}

public class AudioSource : Component
{
    public AudioClip clip;
    public bool isPlaying { get; private set; }

    /// <summary>
    /// In this stub, isPlaying stays true once set because the clip never ends, unlike Unity, where
    /// it turns false when playback finishes.
    /// </summary>
    public void Play()
    {
        if (clip != null)
        {
            isPlaying = true;
        }
    }
}

public class GameObject
{
    public string tag;
    public bool activeSelf { get; private set; } = true;
    private readonly List<Component> components = new List<Component>();

    public void SetActive(bool value)
    {
        activeSelf = value;
    }

    public T GetComponent<T>() where T : Component
    {
        return components.OfType<T>().FirstOrDefault();
    }

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public void SendMessage(string name, params object[] args)
    {
        foreach (Component component in components)
        {
            MethodInfo method = component.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(component, args);
        }
    }
}

public static class Time
{
    public static float deltaTime;
}
