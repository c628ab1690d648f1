// Stand-in for the Unity engine, with just what FormChanger calls.
using System.Collections.Generic;

namespace UnityEngine;

public struct Vector3 { public static Vector3 zero; }

public struct Quaternion { public static Quaternion identity; }

// A GameObject is its own transform.
public class GameObject
{
    public string name;
    public GameObject parent;
    public List<GameObject> children = new();
    public Vector3 localPosition;
    public Quaternion localRotation;

    public GameObject transform => this;
    public GameObject gameObject => this;
    public int childCount => children.Count;
    public GameObject GetChild(int index) => children[index];
}

public class MonoBehaviour
{
    public static GameObject Instantiate(GameObject original, GameObject parent, bool worldPositionStays)
    {
        // Copies only name and parent; Unity clones everything and appends "(Clone)" to the name.
        var copy = new GameObject { name = original.name, parent = parent };
        parent.children.Add(copy);
        return copy;
    }

    public static void DestroyImmediate(GameObject obj) => obj.parent.children.Remove(obj);
}
