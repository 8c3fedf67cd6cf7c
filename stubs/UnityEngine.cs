// A plain stand-in for the Unity engine, which can't run here: only what src/ calls.
using System.Collections.Generic;

namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;
    }

    public struct Quaternion {
    }

    public class Object {
        public static List<Object> scene = new List<Object>();

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
            // Unlike Unity, which clones any Object, this stub casts the original to Transform, so
            // other types throw InvalidCastException.
            var copy = (Transform)original.MemberwiseClone();
            copy.position = position;
            copy.rotation = rotation;
            scene.Add(copy);
            return copy;
        }
    }

    public class Transform : Object {
        public Vector3 position;
        public Quaternion rotation;
    }

    public class MonoBehaviour : Object {
        public Transform transform = new Transform();
    }

    public static class Input {
        static HashSet<string> held = new HashSet<string>(), before = new HashSet<string>();

        public static void Frame(params string[] names) {
            before = held;
            held = new HashSet<string>(names);
        }

        public static bool GetKey(string name) {
            return held.Contains(name);
        }

        public static bool GetMouseButtonDown(int button) {
            return held.Contains("mouse" + button) && !before.Contains("mouse" + button);
        }
    }
}
