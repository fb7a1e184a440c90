/*
 * Builds three objects, each with a named child part, plus a music button. For every command-line
 * argument, it hits each part still in the scene with a new collider tagged with that argument. It
 * then prints the boss counters, the cube flag, which of the first two parts remain, and the
 * button image after each of two taps. Last, it calls Privacy.
 */
#:project ../src/Game.csproj
// Plays the engine's part for the scripts in src/.
using UnityEngine;
using UnityEngine.UI;

string[] parts = { "BodyB04", "BodyBossB01Idle", "ChilCubeIce" };
var bossB04 = new GameObject("EnemyBossB04").AddComponent<EnemyBossB04>();
new GameObject("BodyB04").AddComponent<BodyB04>().transform.parent = bossB04.transform;
var bossB01 = new GameObject("EnemyBossB01").AddComponent<EnemyBossB01>();
new GameObject("BodyBossB01Idle").AddComponent<BodyBossB01Idle>().transform.parent = bossB01.transform;
var cube = new GameObject("CubeIce").AddComponent<CubeIce>();
new GameObject("ChilCubeIce").AddComponent<ChilCubeIce>().transform.parent = cube.transform;
var music = new GameObject("ButtonMusic");
var image = music.AddComponent<Image>();
music.AddComponent<Button>();
var change = music.AddComponent<ButtonChange>();
change.MusicOff = new Sprite();
music.SendMessage("Start");

// Find returns null once a part has been removed from the scene, so the ?. skips that part for
// later tags.
foreach (var tag in args)
    foreach (var part in parts)
        GameObject.Find(part)?.SendMessage("OnTriggerEnter2D", new GameObject("Hit") { tag = tag }.AddComponent<Collider2D>());

Console.WriteLine($"EnemyBossB04 hits {bossB04.i}, EnemyBossB01 hits {bossB01.i}, CubeIce startCubeCrack {cube.startCubeCrack}");
foreach (var part in parts[..2])
    Console.WriteLine($"{part} stands {GameObject.Find(part) != null}");
for (var tap = 0; tap < 2; tap++)
{
    change.ChangeButtonOnOff();
    music.SendMessage("Update");
    Console.WriteLine(image.overrideSprite == change.MusicOff ? "music off" : "music on");
}
new GameObject("PrivacyLink").AddComponent<PrivacyLink>().Privacy();
