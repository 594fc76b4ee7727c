/*
 * Declares an empty projectile class, a collision callback that receives it and a position, two
 * min/max range structs, and an interface for handling a collision.
 */
using System;
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    public class FireProjectileScript
    {
    }

    public delegate void FireProjectileCollisionDelegate(FireProjectileScript script, Vector3 pos);

    /// <summary>
    /// Serializable lets Unity save and edit the pair when it is a component field; nothing here
    /// enforces Minimum &lt;= Maximum.
    /// </summary>
    [System.Serializable]
    public struct RangeOfFloats
    {
        public float Minimum;
        public float Maximum;
    }

    [System.Serializable]
    public struct RangeOfIntegers
    {
        public int Minimum;
        public int Maximum;
    }

    public interface ICollisionHandler
    {
        void HandleCollision(GameObject obj, Collision c);
    }
}
