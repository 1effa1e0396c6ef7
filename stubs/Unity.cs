// Stand-in for Unity, which runs only inside Unity: what src/ calls, the scene and its player loop.
global using Vector2 = UnityEngine.Vector3;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using static System.MathF;
using static System.Reflection.BindingFlags;
namespace UnityEngine;
public class SerializeField : System.Attribute { }
/// <summary>
/// Euler ignores its angles and gives default, unlike Unity, which builds the matching rotation.
/// </summary>
public struct Quaternion { public static Quaternion Euler(Vector3 euler) => default; }
public record struct Vector3(float x, float y, float z = 0)
{
    /// <summary>
    /// Subtraction drops z, unlike Unity, which subtracts z as well.
    /// </summary>
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y);
    public static Vector3 MoveTowards(Vector3 current, Vector3 target, float step)
    {
        var d = target - current;
        var share = Min(1, step / Sqrt(d.x * d.x + d.y * d.y));
        return new(current.x + d.x * share, current.y + d.y * share);
    }
}
public static class Time { public static float deltaTime, time; }
public static class Input { public static Vector3 mousePosition; }
public static class Random { public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min); }
public static class Application { public static bool quitting; public static void Quit() => quitting = true; }
/// <summary>
/// Returns the screen point unchanged, where Unity maps it through the camera into world space.
/// </summary>
public class Camera { public static Camera main = new(); public Vector3 ScreenToWorldPoint(Vector3 position) => position; }
public record WaitForSeconds(float seconds) { public float due = Time.time + seconds; }
public class Texture2D { }
public class Material { public Texture2D texture; public void SetTexture(string name, Texture2D value) => texture = value; }
public class Transform { public Vector3 position; }
public class Collider2D { }
public class MeshRenderer : MonoBehaviour { public Material sharedMaterial = new(); }
public class GameObject
{
    public static List<GameObject> scene = new();
    public Transform transform = new();
    internal List<MonoBehaviour> components = new();
    internal List<IEnumerator> routines = new();
    bool started;
    public T AddComponent<T>() where T : MonoBehaviour, new() { var c = new T { gameObject = this }; components.Add(c); return c; }
    public void SendMessage(string methodName, params object[] args) { foreach (var c in components) c.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(c, args); }
    public static void Frame(float deltaTime)
    {
        Time.time += Time.deltaTime = deltaTime;
        foreach (var o in scene.ToList())
        {
            if (!o.started) o.SendMessage("Start");
            o.started = true;
            o.SendMessage("Update");
            o.routines.RemoveAll(r => !(r.Current is WaitForSeconds wait && wait.due > Time.time) && !r.MoveNext());
        }
    }
}
public class MonoBehaviour
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
    public void StartCoroutine(IEnumerator routine) { if (routine.MoveNext()) gameObject.routines.Add(routine); }
    public void InvokeRepeating(string methodName, float time, float repeatRate)
    {
        // Sends the call to every component of the object, while Unity invokes it on this
        // behaviour only.
        IEnumerator Repeat() { for (var wait = time; ; wait = repeatRate) { yield return new WaitForSeconds(wait); gameObject.SendMessage(methodName); } }
        StartCoroutine(Repeat());
    }
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        var copy = new GameObject { transform = { position = position } };
        foreach (var c in original.components) { var clone = (MonoBehaviour)c.MemberwiseClone(); clone.gameObject = copy; copy.components.Add(clone); }
        GameObject.scene.Add(copy);
    }
    public static void Destroy(GameObject obj) => GameObject.scene.Remove(obj);
}
