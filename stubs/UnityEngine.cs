// A plain stand-in for the Unity engine: only what src/ and Program.cs use; no scene.
using System;

namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;

        public Vector3(float x, float y, float z) {
            this.x = x; this.y = y; this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
        public override string ToString() => "(" + x + ", " + y + ", " + z + ")";
    }

    public struct Quaternion {
        public float x, y, z, w;
        public static Quaternion identity = new Quaternion { w = 1 };
    }

    public struct Ray { public Vector3 origin, direction; }

    public struct RaycastHit { public Vector3 point; }

    public class Object {
        public string name;

        /// <summary>
        /// Unlike Unity, which clones the original, this stub prints its name and position and
        /// returns the original itself.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
            Console.WriteLine(original.name + " at " + position);
            return original;
        }
    }

    public class Transform : Object { }

    public class MonoBehaviour : Object { public Camera camera; }

    public class Camera : Object {
        public Ray ScreenPointToRay(Vector3 p) => new Ray { origin = new Vector3(p.x, p.y, 0), direction = new Vector3(0, 0, 1) };
    }

    public class SphereCollider { public Vector3 center; public float radius; }

    public static class Physics {
        public static SphereCollider[] colliders;

        /// <summary>
        /// Unlike Unity, which reports the nearest hit, this returns the first listed sphere hit
        /// ahead of the origin.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo) {
            hitInfo = default;
            foreach (SphereCollider s in colliders) {
                Vector3 o = ray.origin + s.center * -1;
                float b = Vector3.Dot(o, ray.direction);
                // NaN on a miss, and NaN >= 0 is false.
                float t = -b - MathF.Sqrt(b * b - Vector3.Dot(o, o) + s.radius * s.radius);
                if (t >= 0) {
                    hitInfo = new RaycastHit { point = ray.origin + ray.direction * t };
                    return true;
                }
            }
            return false;
        }
    }

    public static class Input {
        public static string keyDown;
        public static Vector3 mousePosition;
        public static bool GetKeyDown(string name) => name == keyDown;
    }

    public static class Time { public static float time; }
}
