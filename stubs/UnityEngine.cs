// Stand-in for the Unity engine, with only the members that this code calls.
using System.Text.Json;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public static readonly Vector2 zero = new Vector2();
        public static readonly Vector2 one = new Vector2 { x = 1f, y = 1f };
    }

    public struct Vector3
    {
        public float x, y, z;
        public static readonly Vector3 zero = new Vector3();
        public static readonly Vector3 one = new Vector3 { x = 1f, y = 1f, z = 1f };
    }

    public struct Quaternion
    {
        public float x, y, z, w;
        public static readonly Quaternion identity = new Quaternion { w = 1f };
    }

    public static class JsonUtility
    {
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        /// <summary>
        /// Uses System.Text.Json, which also fills public properties, unlike Unity's JsonUtility,
        /// which fills only fields.
        /// </summary>
        public static T FromJson<T>(string json) { return JsonSerializer.Deserialize<T>(json, options); }
    }
}
