extern alias Second;

using System;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Plays the host's part: builds the menu, builds the game when it loads, and runs frames until the player is caught.
Host.Reset("Menu");
bool quit = false;
Application.quitting += () => quit = true;

var menu = new GameObject("Volume");
var volume = menu.AddComponent<VolumeControl>();
var slider = menu.AddComponent<Slider>();
Host.SetField(volume, "audioMixer", new AudioMixer { name = "Master" });
Host.SetField(volume, "volumeSlider", slider);
Host.SetField(volume, "volumeText", menu.AddComponent<TextMeshProUGUI>());
var play = new GameObject("Play").AddComponent<Button>();
var switcher = play.gameObject.AddComponent<SceneSwitcher>();
switcher.tmpButton = play;
switcher.targetScene = "Game";

AudioSource ambient = null;
SceneManager.sceneLoaded += (scene, mode) =>
{
    Console.WriteLine($"Scene loaded: {scene.name}");
    if (scene.name != "Game") return;
    var player = new GameObject("Player") { tag = "Player" };
    player.AddComponent<Rigidbody2D>();
    player.AddComponent<BoxCollider2D>();
    player.AddComponent<PlayerMovement>();
    var entity = Host.Prefab("Entity");
    entity.AddComponent<EntityController>();
    var spawner = new GameObject("Spawner").AddComponent<EntitySpawner>();
    spawner.transform.position = new Vector3(-20f, 0f, 0f);
    spawner.entityPrefab = entity;
    spawner.target = player.transform;
    spawner.targetScene = "DeathScreen";
    spawner.spawnInterval = 2f;
    spawner.spawnChance = 1f;
    ambient = new GameObject("Ambient").AddComponent<AudioSource>();
    ambient.gameObject.AddComponent<Second::VolumeControl>();
};

Host.Frame();
slider.value = 0.5f;
play.onClick.Invoke();
Host.Press(KeyCode.LeftArrow);
for (int frame = 0; frame < 60 * 60 && !quit && SceneManager.GetActiveScene().name != "DeathScreen"; frame++)
    Host.Frame(1f / 60f);
Console.WriteLine($"Ambient volume: {ambient?.volume}");
Console.WriteLine($"Final scene: {SceneManager.GetActiveScene().name} after {Time.time:F2} s");
