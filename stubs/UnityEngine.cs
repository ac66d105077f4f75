// Stand-in for the Unity engine: only what the scripts use.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;

        /// <summary>
        /// Does nothing in this stub, unlike Unity, where Destroy removes the object.
        /// </summary>
        public static void Destroy(GameObject obj) { }

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public struct GameObject { }
    public struct Transform { public Vector3 localScale; }
    public struct Vector3 { public float x, y, z; public static Vector3 one => new() { x = 1, y = 1, z = 1 }; }
    public static class Time { public static float deltaTime; }
    public static class Mathf { public static int FloorToInt(float f) => (int)Math.Floor(f); }
}

namespace UnityEngine.UI
{
    public struct Button { public Transform transform; }
    public struct Text { public string text; }
    public struct Image { }
}
