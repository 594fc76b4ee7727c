// Stand-in for the Unity engine: only the types this library names.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
    }

    public class GameObject
    {
    }

    public class Collision
    {
    }
}
