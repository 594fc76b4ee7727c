/*
 * Declares an empty swarm class and a callback that receives it with a meteor object.
 */
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    public class MeteorSwarmScript
    {
    }

    public delegate void MeteorSwarmCollisionDelegate(MeteorSwarmScript script, GameObject meteor);
}
