/*
 * Names four ways a lightning bolt animation can run, including None.
 */
using System;
using UnityEngine;

namespace DigitalRuby.LightningBolt
{
    public enum LightningBoltAnimationMode
    {
        None,
        Random,
        Loop,
        PingPong
    }
}
