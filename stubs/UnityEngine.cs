// Stand-in for the Unity engine: only what src/ and its scene use.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public class GameObject
{
    public List<MonoBehaviour> components = [];
    public Transform transform = new();
    public bool activeSelf = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;

    public T GetComponent<T>()
    {
        return gameObject.components.OfType<T>().FirstOrDefault();
    }
}

public class Collider : MonoBehaviour
{
}

public class Transform
{
    public Vector3 position;
    public Vector3 eulerAngles;

    public void Rotate(Vector3 eulers)
    {
        eulerAngles += eulers;
    }
}

public class Rigidbody : MonoBehaviour
{
    public Vector3 velocity;

    public void AddForce(float x, float y, float z)
    {
        velocity += new Vector3(x, y, z) * 0.02f;
    }
}

public static class Input
{
    public static float GetAxis(string axisName)
    {
        // Reads the axis from an environment variable and gives 0 when it is unset, unlike Unity,
        // which uses its input settings and throws for an axis that is not set up.
        return float.Parse(Environment.GetEnvironmentVariable(axisName) ?? "0");
    }
}
