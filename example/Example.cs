/*
 * Builds against the game library project and prints one line for each library type it uses: the
 * default bolt animation mode, a float range, and each collision and lnd event delegate. Each
 * delegate is called directly with newly created objects, so the output shows the arguments it
 * receives.
 */
#:project ../src/Games.csproj
using System;
using DigitalRuby.LightningBolt;
using DigitalRuby.PyroParticles;
using Donner;
using UnityEngine;

// default gives the enum's zero value, so no library code runs to produce it.
LightningBoltAnimationMode mode = default;
Console.WriteLine($"bolt mode: {mode}");
var range = new RangeOfFloats { Minimum = 0.5f, Maximum = 2f };
Console.WriteLine($"range: {range.Minimum}..{range.Maximum}");
// Calling fire runs the lambda at once; no collision takes place.
FireProjectileCollisionDelegate fire = (s, p) => Console.WriteLine($"fire: {s} at {p.x},{p.y},{p.z}");
fire(new FireProjectileScript(), new Vector3 { x = 1, y = 2, z = 3 });
MeteorSwarmCollisionDelegate meteor = (s, m) => Console.WriteLine($"meteor: {s} hit {m}");
meteor(new MeteorSwarmScript(), new GameObject());
// Printer is declared after the top-level statements, as C# requires.
ICollisionHandler handler = new Printer();
handler.HandleCollision(new GameObject(), new Collision());
InvoiceSettledEventHandler settled = (s, e) => Console.WriteLine($"settled: {e.Invoice}");
// The null sender is harmless because the lambda reads only e.
settled(null, new InvoiceSettledEventArgs { Invoice = new Lnrpc.Invoice() });
GraphTopologyUpdateEventHandler graph = (s, e) => Console.WriteLine($"graph: {e.GraphTopologyUpdate}");
graph(null, new GraphTopologyUpdateEventArgs { GraphTopologyUpdate = new Lnrpc.GraphTopologyUpdate() });
NewTransactionEventHandler tx = (s, e) => Console.WriteLine($"transaction: {e.Transaction}");
tx(null, new NewTransactionEventArgs { Transaction = new Lnrpc.Transaction() });

class Printer : ICollisionHandler
{
    public void HandleCollision(GameObject obj, Collision c) => Console.WriteLine($"collision: {obj} with {c}");
}
