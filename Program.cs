/*
 * Builds water and game objects from components, sends Start, prints the waves' rock count, then
 * sends Update.
 */
using UnityEngine;

var waves = new WavePhysics();
new GameObject("Water", waves);
var game = new GameObject("Game", new PlayButtonManager { loadingText = new GameObject("Loading") }, new RockManager(), new Collider());
game.SendMessage("Start");
Console.WriteLine($"Rocks: {waves.rocks.Length}");
game.SendMessage("Update");
