/*
 * xUnit facts covering the bolt mode's default value, the Serializable attribute on both range
 * types, and how collision and graph delegates pass their arguments through to handlers.
 */
using System;
using DigitalRuby.LightningBolt;
using DigitalRuby.PyroParticles;
using Donner;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void UnsetBoltModeIsNone()
    {
        // An unset bolt mode field must read as None.
        Assert.Equal(LightningBoltAnimationMode.None, default(LightningBoltAnimationMode));
    }

    [Fact]
    public void RangesAreSerializable()
    {
        Assert.True(Attribute.IsDefined(typeof(RangeOfFloats), typeof(SerializableAttribute)));
        Assert.True(Attribute.IsDefined(typeof(RangeOfIntegers), typeof(SerializableAttribute)));
    }

    [Fact]
    public void FireProjectileHandlerGetsScriptAndPoint()
    {
        var script = new FireProjectileScript();
        var point = new Vector3 { x = 1, y = 2, z = 3 };
        FireProjectileScript got = null;
        Vector3 at = default;
        // The lambda captures got and at, so the assertions see exactly what the delegate
        // received.
        FireProjectileCollisionDelegate handler = (s, p) => { got = s; at = p; };
        handler(script, point);
        Assert.Same(script, got);
        // Vector3 has no Equals override, so this compares x, y and z field by field.
        Assert.Equal(point, at);
    }

    [Fact]
    public void EachGraphHandlerGetsItsOwnArgs()
    {
        var update = new Lnrpc.GraphTopologyUpdate();
        Lnrpc.GraphTopologyUpdate got = null;
        // The first handler clears the property, so the assert holds only if the second handler
        // still gets the original update.
        GraphTopologyUpdateEventHandler handlers = (s, e) => e.GraphTopologyUpdate = null;
        handlers += (s, e) => got = e.GraphTopologyUpdate;
        handlers(this, new GraphTopologyUpdateEventArgs { GraphTopologyUpdate = update });
        Assert.Same(update, got);
    }
}
