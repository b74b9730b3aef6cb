// Stand-in for the Unity engine.
namespace UnityEngine;

public class GameObject
{
    public string name, tag;
    public bool activeSelf = true;
    Component[] components;
    public GameObject(string name, params Component[] components)
    {
        this.name = name;
        this.components = components;
        foreach (var component in components) component.gameObject = this;
    }
    public GameObject gameObject => this;
    public void SetActive(bool value)
    {
        activeSelf = value;
        // Unlike Unity's SetActive, this stub also writes each change to the console.
        Console.WriteLine(name + (value ? " shown" : " hidden"));
    }
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}

public class Component
{
    public GameObject gameObject;
    public string name => gameObject.name;
    public string tag => gameObject.tag;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }
public class Collider : Component { }
