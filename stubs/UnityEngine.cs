// A plain stand-in for Unity, the host of src/Enemy2.cs: only what it and Example.cs call.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine
{
    public struct Vector3 { public float x, y, z; }
    public class Transform { public Vector3 position; }
    public class GameObject
    {
        public Transform transform = new();
        public bool activeSelf = true;
        public void SetActive(bool value) { activeSelf = value; }
    }
    public class MonoBehaviour
    {
        public IEnumerator routine;
        /// <summary>
        /// In this stub the routine is only stored, unlike Unity, which runs it across frames;
        /// Example steps it itself.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) { this.routine = routine; }
        public void SendMessage(string name) { GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); }
    }
    public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
    public static class PlayerPrefs
    {
        static Dictionary<string, int> values = new();
        public static void SetInt(string key, int value) { values[key] = value; }
        public static int GetInt(string key) { return values.GetValueOrDefault(key); }
    }
}
namespace UnityEngine.UI
{
    public class Text { }
}
